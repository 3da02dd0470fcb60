/*
 * xUnit tests checking that three employee types share one interface for name and pay, and that a
 * vehicle's firefighter is the same object listed under its driver.
 */
using System.Linq;
using Xunit;

public class Testy
{
    [Fact]
    public void Pracownicy()
    {
        IPracownik[] l = { new Strażak { Nazwa = "A", Pensja = 1 }, new DowódcaDrużyny { Pensja = 2 }, new PracownikAdministracji { Pensja = 4, Stanowisko = "K" } };
        // Pays 1 + 2 + 4 sum to 7, appended to the first name "A" to give "A7".
        Assert.Equal("A7", l[0].Nazwa + l.Sum(p => p.Pensja));
    }

    [Fact]
    public void Drużyna()
    {
        var s = new Strażak();
        var p = new Pojazd { Kierowca = new DowódcaDrużyny { Strażak = new[] { s } }, Strażak = s, Wąż = new Wąż() };
        // Assert.Same compares references, so an equal but separate firefighter would fail.
        Assert.Same(p.Strażak, ((DowódcaDrużyny)p.Kierowca).Strażak.Single());
    }
}
