/*
 * Keeps one shared instance whose public cash count setTargetUpdate writes to the log.
 */
using UnityEngine;

public class LevelMissions {

	public static LevelMissions Instance = new LevelMissions ();
	public int collectedCashCount;

	public void setTargetUpdate () {
		Debug.Log ("Cash: " + collectedCashCount);
	}
}
