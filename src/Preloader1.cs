/*
 * Plays a tween on the logo and navigates to GameScene from the tween's callback.
 */
using UnityEngine;
using SampleClassLibrary;
public class Preloader1 : MonoBehaviour {
	public GameObject logo;

	// Use this for initialization
	void Start () {
		logo.playTween(true, (a) =>
		{
			CustomUnitySingletonPersistent<TransitionManager>.Instance.navigateToScene("GameScene", null);
		}, true);
	}
}
