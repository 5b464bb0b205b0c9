// Does the engine's part: creates both scripts and calls their Start, as Unity does.
using System.Reflection;
using System.Threading;

public static class Host {
	public static void Start (object script) {
		script.GetType ().GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (script, null);
	}

	static void Main () {
		Start (new AddScript ());
		Start (new AdddScript ());
		// Long enough for both interstitials to load and show.
		Thread.Sleep (1000);
	}
}
