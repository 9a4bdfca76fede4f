/*
 * Declares the app's launcher activity, which extends a Java-bound main activity and starts the
 * engine's main loop once the base activity has finished its own creation.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;

namespace XaLaunchANMP
{
	/// <summary>
	/// Marks this as the launcher, held in sensor-driven landscape; each listed configuration
	/// change goes to the running activity instead of Android destroying and recreating it.
	/// </summary>
	[Activity(
		Name = "com.gameloft.android.ANMP.GloftTHHM.XamarinMainActivity",
		Label = "@string/icon_label",
		Theme = "@style/Theme.acp.notitlebar.fullscreen",
		ScreenOrientation = ScreenOrientation.SensorLandscape, 
		MainLauncher = true,
		ConfigurationChanges = Android.Content.PM.ConfigChanges.Mcc | Android.Content.PM.ConfigChanges.Mnc | Android.Content.PM.ConfigChanges.Locale | Android.Content.PM.ConfigChanges.Touchscreen | Android.Content.PM.ConfigChanges.Keyboard | Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Navigation | Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenLayout | Android.Content.PM.ConfigChanges.UiMode | Android.Content.PM.ConfigChanges.ScreenSize | Android.Content.PM.ConfigChanges.LayoutDirection | Android.Content.PM.ConfigChanges.FontScale)]
	public class XamarinMainActivity : Com.Gameloft.Android.ANMP.GloftTHHM.MainActivity
	{
        public override void OnCreate (Bundle bundle)
		{
        	if(typeof(Game.GameDll) == null)
            {
                return;
            }

			base.OnCreate (bundle);
			
			// Called after base.OnCreate, so the base activity is set up before the loop starts.
			Gameloft.Engine.MainLoop.Start(Gameloft.Engine.MainLoop.ModeType.REVERT, null, false);
		}
	}
}
