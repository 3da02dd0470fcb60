/// <summary>
/// Implements IPracownik with virtual auto-properties, which subclasses such as Strażak can
/// override.
/// </summary>
public class StrażakBase : IPracownik
{
    public virtual string Nazwa { get; set; }

    public virtual decimal Pensja { get; set; }
}
