/*
 * Android entry activity: it sets the tab and toolbar layouts, flags a simulator when no light
 * sensor exists, initialises the Essentials, Popup and Forms libraries, then loads the shared App.
 */
using System;

using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Hardware;
using Xamarin.Forms.Platform.Android;
using Android.Content;
using ormosia;

namespace ormosia.Droid
{
    [Activity(Label = "红豆助手", Icon = "@drawable/icon", Theme = "@style/MainTheme", ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class MainActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            TabLayoutResource = Resource.Layout.Tabbar;
            ToolbarResource = Resource.Layout.Toolbar;

            // Set before the App is constructed below, so App code already sees the flag.
            App.IsSimulator = !HasLightSensorManager();

            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            SetStatusBarColor(Android.Graphics.Color.ParseColor("#303030"));
            Rg.Plugins.Popup.Popup.Init(this, savedInstanceState);
            base.OnCreate(savedInstanceState);
            Xamarin.Forms.Forms.Init(this, savedInstanceState);
            LoadApplication(new App());
        }

        /// <summary>
        /// True only when a default light sensor exists; a null sensor or any exception while
        /// querying yields false, which OnCreate reads as a simulator.
        /// </summary>
        private bool HasLightSensorManager()
        {
            try
            {
                var sensorManager = (SensorManager)GetSystemService(Context.SensorService);
                var sensor = sensorManager.GetDefaultSensor(SensorType.Light);
                if (sensor != null)
                    return true;
            }
            catch (Exception) { }

            return false;
        }
    }
}
