// Plain stand-ins for the game's own activity, assembly and engine, which are not rebuilt here.
using System;
using Android.App;

namespace Com.Gameloft.Android.ANMP.GloftTHHM
{
	public class MainActivity : Activity
	{
	}
}

namespace Game
{
	public class GameDll
	{
	}
}

namespace Gameloft.Engine
{
	public static class MainLoop
	{
		public enum ModeType
		{
			REVERT
		}

		public static void Start(ModeType mode, object data, bool flag)
		{
			Console.WriteLine("MainLoop.Start " + mode);
		}
	}
}
