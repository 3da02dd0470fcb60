public class Strażak : StrażakBase
{
}
