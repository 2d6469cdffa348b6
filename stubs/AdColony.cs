// Plain stand-in for the AdColony ad SDK.
using System;

public static class AdColony {
	public static Action OnVideoStarted;
	public static Action<bool> OnVideoFinished;
	public static Action<bool, string, int> OnV4VCResult;
	public static Action<bool, string> OnAdAvailabilityChange;
	public static bool available;
	public static int amount;
	/// <summary>
	/// This does nothing here, while the real SDK sets itself up with these ids.
	/// </summary>
	public static void Configure(string version, string appId, string zoneId)
	{
	}
	public static bool IsV4VCAvailable()
	{
		return available;
	}
	public static int GetV4VCAmount()
	{
		return amount;
	}
	/// <summary>
	/// Unlike the SDK, which plays a video and reports afterwards, this fires OnV4VCResult at once
	/// with the preset availability, "Cash" and the preset amount.
	/// </summary>
	public static void ShowV4VC(bool popup)
	{
		OnV4VCResult(available, "Cash", amount);
	}
}
