/*
 * Declares the Xamarin.Forms application class, with a static, settable simulator flag that the
 * example prints.
 */
namespace ormosia
{
    public class App : Xamarin.Forms.Application
    {
        public static bool IsSimulator { get; set; }
    }
}
