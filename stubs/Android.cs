// Plain stand-in for Android (Mono.Android), which is not served here: only what the launcher uses.
using System;
using Android.Content.PM;

namespace Android.App
{
	public class Activity
	{
		public virtual void OnCreate(OS.Bundle bundle)
		{
			// Writes the runtime type name and ".OnCreate" to the console, which Android's
			// Activity.OnCreate does not do.
			Console.WriteLine(GetType().Name + ".OnCreate");
		}
	}

	public class ActivityAttribute : Attribute
	{
		public string Name, Label, Theme;
		public ScreenOrientation ScreenOrientation;
		public bool MainLauncher;
		public ConfigChanges ConfigurationChanges;
	}
}

namespace Android.OS
{
	public class Bundle
	{
	}
}

namespace Android.Content.PM
{
	public enum ScreenOrientation
	{
		SensorLandscape = 6
	}

	[Flags]
	public enum ConfigChanges
	{
		Mcc = 0x1,
		Mnc = 0x2,
		Locale = 0x4,
		Touchscreen = 0x8,
		Keyboard = 0x10,
		KeyboardHidden = 0x20,
		Navigation = 0x40,
		Orientation = 0x80,
		ScreenLayout = 0x100,
		UiMode = 0x200,
		ScreenSize = 0x400,
		LayoutDirection = 0x2000,
		FontScale = 0x40000000
	}
}
