public class Położenie
{
}
