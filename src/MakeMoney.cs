/*
 * On a Player-tagged trigger entry, credits Value to mission cash and store coins, then
 * self-destructs.
 */
using UnityEngine;

public class MakeMoney : MonoBehaviour {

	public int Value;

	void OnTriggerEnter(Collider collider){
		if (collider.gameObject.tag == "Player") {
	
			LevelMissions.Instance.collectedCashCount += Value;
			LevelMissions.Instance.setTargetUpdate();
			StoreManager.AddCoins (Value);
			Destroy (gameObject);
		}
	}

}
