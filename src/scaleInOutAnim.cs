/*
 * Pulses the object's scale with iTween. After delayToStartAnim seconds it grows x and y by xDiff
 * and yDiff over timeValue, then shrinks back over timeValue. The two steps keep scheduling each
 * other through Invoke until the object is disabled, which cancels both.
 */
using UnityEngine;

public class scaleInOutAnim : MonoBehaviour {

	private bool canScale;
	public float timeValue = 1;
	public float xDiff =0.1f;
	public float yDiff=0.1f;
	public iTween.EaseType easetyeValue= iTween.EaseType.linear;
	private Vector3 defaultScale = Vector3.one;
	public float delayToStartAnim	 =1;

	// Use this for initialization
	void Start () 
	{
		
	}

	void OnEnable()
	{
		canScale = true;
		// Rest scale is read on each enable and put back on disable.
		defaultScale = gameObject.transform.localScale;
		Invoke ("scalePositiveDirection",delayToStartAnim);
	}

	void OnDisable()
	{
		canScale = false;
		CancelInvoke ("scalePositiveDirection");
		CancelInvoke ("scaleNegativeDirection");
        // Stopping the tween before resetting keeps a running ScaleTo from overwriting the
        // restored scale.
        iTween.Stop(gameObject);
		gameObject.transform.localScale = defaultScale;
    }

	void scalePositiveDirection ()
	{
		if (canScale) {
			iTween.ScaleTo (gameObject, 
			iTween.Hash ("x", defaultScale.x + xDiff,
				"y", defaultScale.y + yDiff,
				"time", timeValue,
				"easetype", easetyeValue));
		
			// Scheduling the next step one tween duration later makes each half-cycle start as the
			// previous ends; timeValue 1 gives a 2-second cycle.
			Invoke ("scaleNegativeDirection", timeValue);
		}
	}

	void scaleNegativeDirection()
	{
		if (canScale) {

			iTween.ScaleTo (gameObject, 
				iTween.Hash ("x", defaultScale.x, 
					"y", defaultScale.y, 
					"time", timeValue, 
					"easetype", easetyeValue));
			Invoke ("scalePositiveDirection", timeValue);
		}
		
	}

	// Update is called once per frame
	void Update () {
		
	}
}
