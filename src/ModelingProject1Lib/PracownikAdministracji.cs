/// <summary>
/// Implements IPracownik and adds a settable Stanowisko string alongside the interface's Nazwa and
/// Pensja.
/// </summary>
public class PracownikAdministracji : IPracownik
{
    public virtual string Stanowisko { get; set; }

    public virtual string Nazwa { get; set; }

    public virtual decimal Pensja { get; set; }
}
