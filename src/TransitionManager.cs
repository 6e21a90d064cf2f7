/*
 * Loads the named scene, then calls the optional callback straight after.
 */
using UnityEngine;
public class TransitionManager : CustomUnitySingletonPersistent<TransitionManager>
{
	public void navigateToScene(string sceneName, Action onLoaded)
	{
		Application.LoadLevel(sceneName);
		onLoaded?.Invoke();
	}
}
