using System;
using System.IO;
using System.Threading;
using Xunit;

public class ScriptTests {
	static void AssertShows (object script, string position) {
		var output = new StringWriter ();
		Console.SetOut (output);
		Host.Start (script);
		for (int i = 0; i < 50 && !output.ToString ().Contains ("interstitial"); i++)
			Thread.Sleep (100);
		Assert.Contains ("banner YOUR_BANNER_AD_UNIT_ID at " + position, output.ToString ());
		Assert.Contains ("interstitial YOUR_INTERSTITIAL_AD_UNIT_ID", output.ToString ());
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
