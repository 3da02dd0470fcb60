/// <summary>
/// Adds no members of its own and inherits Nazwa and Pensja from StrażakBase, so it satisfies
/// IPracownik.
/// </summary>
public class Strażak : StrażakBase
{
}
