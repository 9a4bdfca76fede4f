/*
 * Runs the activity's OnCreate with console output captured, expecting the stubbed base call's
 * line first and the REVERT main-loop start second.
 */
using System;
using System.IO;
using Android.OS;
using XaLaunchANMP;
using Xunit;

public class LaunchTest
{
	[Fact]
	public void OnCreateRunsBaseSetupThenStartsMainLoopInRevertMode()
	{
		var output = new StringWriter();
		Console.SetOut(output);
		new XamarinMainActivity().OnCreate(new Bundle());
		// RemoveEmptyEntries drops the empty piece after the final newline, so only the logged
		// lines are compared.
		Assert.Equal(new[] { "XamarinMainActivity.OnCreate", "MainLoop.Start REVERT" }, output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
	}
}
