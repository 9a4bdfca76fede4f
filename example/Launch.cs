// Android's part: a tap on the app's icon creates the launcher activity and calls its OnCreate.
new XaLaunchANMP.XamarinMainActivity().OnCreate(new Android.OS.Bundle());
