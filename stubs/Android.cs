// Stand-in for Android and the Android parts of Xamarin.Forms, Xamarin.Essentials and Rg.Plugins.Popup.
using System;
using Android.Content;
using Android.OS;

namespace Android.App { class ActivityAttribute : Attribute { public string Label, Icon, Theme; public Content.PM.ConfigChanges ConfigurationChanges; } }
namespace Android.Content { public class Context { public const string SensorService = "sensor"; public Hardware.SensorManager Sensors; public object GetSystemService(string name) => name == SensorService ? Sensors : null; } }
namespace Android.Content.PM { enum ConfigChanges { Orientation = 128, ScreenSize = 1024 } }
namespace Android.OS { public class Bundle { } }
namespace Android.Hardware { public enum SensorType { Light } public class SensorManager { public object Light; public object GetDefaultSensor(SensorType type) => Light; } }
namespace Android.Graphics { static class Color { public static uint ParseColor(string hex) => 0xFF000000 | Convert.ToUInt32(hex.Substring(1), 16); } }
namespace Xamarin.Forms { public class Application { } static class Forms { public static void Init(Context context, Bundle bundle) { } } }
namespace Xamarin.Essentials { static class Platform { public static void Init(Context context, Bundle bundle) { } } }
namespace Rg.Plugins.Popup { static class Popup { public static void Init(Context context, Bundle bundle) { } } }

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : Context
    {
        public static int TabLayoutResource, ToolbarResource;
        public uint StatusBarColor;
        public Application Application;

        public void Create() => OnCreate(null);

        /// <summary>
        /// An empty body here, while the Xamarin.Forms version does the activity's setup.
        /// </summary>
        protected virtual void OnCreate(Bundle savedInstanceState) { }

        public void SetStatusBarColor(uint color) => StatusBarColor = color;

        /// <summary>
        /// This stub only stores the application, while Xamarin.Forms also builds the platform and
        /// shows its main page.
        /// </summary>
        protected void LoadApplication(Application application) => Application = application;
    }
}
