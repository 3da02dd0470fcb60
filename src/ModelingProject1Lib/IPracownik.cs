/// <summary>
/// Contract with a settable name string and decimal pay, implemented by PracownikAdministracji and
/// StrażakBase.
/// </summary>
public interface IPracownik
{
    string Nazwa { get; set; }

    decimal Pensja { get; set; }

}
