// Plays Unity's part. Arguments: a video is ready (True/False), the Cash it pays, the answer to the alert.
using System;
using System.Reflection;
using UnityEngine;

AdColony.available = bool.Parse(args[0]);
AdColony.amount = int.Parse(args[1]);
GameObject button = new GameObject();
FreeGold freeGold = new FreeGold { objToEnableDisable = button };
foreach(string message in new[] { "Start", "Update", "Clicked" })
{
	// These methods are non-public, so they are reached through reflection.
	typeof(FreeGold).GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(freeGold, null);
}
// Stands in for a tap on the alert button; throws if nothing has subscribed to the event.
EtceteraAndroidManager.alertButtonClickedEvent(args[2]);
Console.WriteLine("Button shown: " + button.activeSelf + ", Cash: " + UpdateCash.Cash);
