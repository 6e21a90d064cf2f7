/*
 * Persistent singleton holding the player's diamond count and ad flag; onPurchase writes the count
 * to PlayerPrefs.
 */
using UnityEngine;
public class DataManager : CustomUnitySingletonPersistent<DataManager>
{
	public PersistentObject persistentObject = new PersistentObject();

	public void onPurchase()
	{
		PlayerPrefs.SetInt("diamonds", persistentObject.diamonds);
	}
}

public class PersistentObject
{
	public int diamonds;
	public bool isShowingAds = true;
}
