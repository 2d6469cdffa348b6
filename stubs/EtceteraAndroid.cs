// Plain stand-in for the Etcetera Android plugin.
using System;

public static class EtceteraAndroid {
	/// <summary>
	/// This only prints the message and never raises alertButtonClickedEvent, while the plugin
	/// shows an Android dialog whose buttons raise it.
	/// </summary>
	public static void showAlert(string title, string message, string positiveButton, string negativeButton)
	{
		Console.WriteLine(message);
	}
	public static void showToast(string text, bool useShortDuration)
	{
		Console.WriteLine(text);
	}
}

public static class EtceteraAndroidManager {
	public static Action<string> alertButtonClickedEvent;
}
