/*
 * Holds the signed-in login as static state shared between windows.
 */
namespace ПрофессиональныйТехническийУниверситет
{
    class Class
    {
        public static string log = "";
    }
}
