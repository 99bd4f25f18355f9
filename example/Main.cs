// The start: plays the part of the Unity scene.
using UnityEngine;

var player = new Collider ();
player.gameObject.tag = "Player";
// Each argument, parsed as an int (non-numbers throw), becomes a MakeMoney value triggered by a
// Player-tagged collider.
foreach (var arg in args)
	new MakeMoney { Value = int.Parse (arg) }.SendMessage ("OnTriggerEnter", player);
Debug.Log ("Coins: " + StoreManager.Coins);

var anim = new scaleInOutAnim ();
anim.SendMessage ("OnEnable");
// Six half-second clock steps, logging scale x after each.
for (int i = 0; i < 6; i++) {
	Time.Step (0.5f);
	Debug.Log (anim.gameObject.transform.localScale.x);
}
anim.SendMessage ("OnDisable");
Debug.Log (anim.gameObject.transform.localScale.x);
