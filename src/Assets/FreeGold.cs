using UnityEngine;

public class FreeGold : MonoBehaviour {
	public GameObject objToEnableDisable;
	/// <summary>
	/// Holds the active state last pushed to objToEnableDisable, so Update calls SetActive only
	/// when availability flips.
	/// </summary>
	bool bEnabled=false;
	// Use this for initialization
	void Start () {
		AdColony.Configure("1.0", "YOUR_ADCOLONY_APP_ID", "YOUR_ADCOLONY_ZONE_ID");
		AdColony.OnVideoStarted = OnVideoStarted;
		AdColony.OnVideoFinished = OnVideoFinished;
		AdColony.OnV4VCResult = OnV4VCResult;
		AdColony.OnAdAvailabilityChange = OnAdAvailableChange;
		EtceteraAndroidManager.alertButtonClickedEvent += AlertClicked;
	}
	void OnDestroy()
	{
		// Removes the handler added in Start so alert clicks stop reaching this destroyed
		// instance.
		EtceteraAndroidManager.alertButtonClickedEvent -= AlertClicked;
	}
	void OnVideoStarted()
	{
	}
	/// <summary>
	/// Shows the object when an ad is reported available and hides it otherwise; the zone argument
	/// is ignored.
	/// </summary>
	void OnAdAvailableChange(bool available, string zone)
	{
		if(available)
		{
			objToEnableDisable.SetActive(true);
		}
		else
		{
			objToEnableDisable.SetActive(false);
		}
	}
	void OnVideoFinished(bool ad_shown)
	{
	}
	void OnV4VCResult(bool success, string name, int amount)
	{
		// Cash is granted only on a successful reward result.
		if(success)
		{
			UpdateCash.AddCash(amount);
			EtceteraAndroid.showToast("You gained " + amount + " Cash for viewing this video.", false);
		}
	}
	// Update is called once per frame
	void Update () {
		if(AdColony.IsV4VCAvailable())
		{
			if(!bEnabled) { objToEnableDisable.SetActive(true); }
			bEnabled = true;
		}
		else
		{
			if(bEnabled) { objToEnableDisable.SetActive(false); }
			bEnabled = false;
		}
	}
	void Clicked()
	{
		// The answer comes back through AlertClicked.
		EtceteraAndroid.showAlert("Watch Video Ad?", "Watch a video ad for " + AdColony.GetV4VCAmount() + " Cash?", "Yes", "No");
	}
	void AlertClicked(string value)
	{
		// Only the exact "Yes" button title from Clicked starts the video.
		if(value == "Yes")
		{
			AdColony.ShowV4VC(false);
		}
	}
}
