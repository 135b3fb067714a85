/*
 * Entry point: creates a Register and opens its purchase page.
 */
namespace BuyNow
{
    class Program
    {
        static void Main(string[] args)
        {
            Register reg = new Register();
            reg.BuyNow();
        }
    }
}
