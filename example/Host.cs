// Does the engine's part: calls Start or OnDestroy as Unity does.
using System.Reflection;
using System.Threading;

public static class Host {
	public static void Call (object script, string method) {
		script.GetType ().GetMethod (method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (script, null);
	}

	static void Main () {
		Call (new AddScript (), "Start");
		Call (new AdddScript (), "Start");
		Thread.Sleep (1000);
	}
}
