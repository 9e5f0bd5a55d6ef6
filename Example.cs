// Does the engine's part: creates Links and presses the button named on the command line.
public static class Example {
	public static void Main (string[] args) {
		typeof (Links).GetMethod (args[0]).Invoke (new Links (), null);
	}
}
