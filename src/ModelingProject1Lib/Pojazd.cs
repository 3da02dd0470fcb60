/// <summary>
/// Holds three settable virtual references: two Strażak roles (Kierowca and Strażak) and one Wąż,
/// each null until assigned.
/// </summary>
public class Pojazd
{
    public virtual Strażak Kierowca { get; set; }

    public virtual Strażak Strażak { get; set; }

    public virtual Wąż Wąż { get; set; }
}
