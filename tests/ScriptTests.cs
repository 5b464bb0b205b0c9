using System;
using System.IO;
using System.Threading;
using Xunit;

public class ScriptTests {
	static void AssertShows (object script, string position) {
		var output = new StringWriter ();
		Console.SetOut (output);
		Host.Call (script, "Start");
		// The interstitial line is printed by a delayed continuation after Start returns, so wait
		// up to five seconds before OnDestroy.
		SpinWait.SpinUntil (() => output.ToString ().Contains ("interstitial"), 5000);
		Host.Call (script, "OnDestroy");
		Assert.Equal ("banner YOUR_BANNER_AD_UNIT_ID at " + position + "\ninterstitial YOUR_INTERSTITIAL_AD_UNIT_ID\nbanner destroyed\n", output.ToString ());
	}

	[Fact]
	public void AddScriptShowsBannerAtBottomAndInterstitial () {
		AssertShows (new AddScript (), "Bottom");
	}

	[Fact]
	public void AdddScriptShowsBannerAtTopAndInterstitial () {
		AssertShows (new AdddScript (), "Top");
	}
}
