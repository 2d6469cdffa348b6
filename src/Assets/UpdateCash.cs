/*
 * Keeps one static Cash total for the whole program, which AddCash increases by the amount given.
 */
using UnityEngine;

public class UpdateCash : MonoBehaviour {
	public static int Cash=0;
	public static void AddCash(int amount)
	{
		Cash += amount;
	}
}
