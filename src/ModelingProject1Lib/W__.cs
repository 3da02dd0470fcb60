public class Wąż
{
}
