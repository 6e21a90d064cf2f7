/*
 * Runs the example, expects GameScene and a current panel, then expects 50 diamonds, so the
 * example's unpaid pack must add none.
 */
using UnityEngine;
[TestClass]
public class Tests
{
	[TestMethod]
	public void PreloaderLoadsGameSceneAndStoreCreditsOnlyPaidPacks()
	{
		Example.Main();
		Assert.AreEqual("GameScene", Application.loadedLevelName);
		Assert.IsNotNull(UserInterface.Instance.currentPanel);
		StoreUtil.paid = true;
		StoreManager.Instance.buyDiamondPack(2, 50);
		Assert.AreEqual(50, DataManager.Instance.persistentObject.diamonds);
	}
}
