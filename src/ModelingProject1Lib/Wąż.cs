/// <summary>
/// Empty class with no members, used as the type of Pojazd's Wąż property.
/// </summary>
public class Wąż
{
}
