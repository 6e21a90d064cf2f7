/*
 * Chains a frame animation, then a tween on the same object, then navigation to GameScene, with
 * each step started from the previous step's callback.
 */
using UnityEngine;
using SampleClassLibrary;
public class Preloader : MonoBehaviour
{
	public GameObject animationObject;

	// Use this for initialization
	void Start()
	{
		animationObject.GetComponent<FramesAnimation>().play(true, () =>
		{
			animationObject.playTween(true, (a) =>
			{
				CustomUnitySingletonPersistent<TransitionManager>.Instance.navigateToScene("GameScene", null);
			}, true);
		});
	}
}
