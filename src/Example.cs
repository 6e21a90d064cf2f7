// Does Unity's part: builds the splash scene's object, starts it, then presses the store button.
using SampleClassLibrary;
using UnityEngine;
static class Example
{
	internal static void Main()
	{
		GameObject splash = new GameObject();
		splash.AddComponent<FramesAnimation>();
		splash.AddComponent<Preloader>().animationObject = splash;
		splash.SendMessage("Start");
		UserInterface.Instance.failedTransaction = splash;
		StoreManager.Instance.buyDiamondPack(1, 100);
	}
}
