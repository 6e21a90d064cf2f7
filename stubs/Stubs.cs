// Stand-ins for Unity, SampleClassLibrary, app-store billing and analytics, which can't be had here.
using System.Reflection;
namespace UnityEngine
{
	public class MonoBehaviour
	{
		/// <summary>
		/// Does nothing in this stub, unlike Unity, which keeps the object alive across scene
		/// loads.
		/// </summary>
		public static void DontDestroyOnLoad(MonoBehaviour target) { }
	}

	public class GameObject
	{
		readonly List<MonoBehaviour> components = new List<MonoBehaviour>();
		public void SetActive(bool value) { }
		public T GetComponent<T>() { return components.OfType<T>().FirstOrDefault(); }
		/// <summary>
		/// Sends Awake to every component on each add, unlike Unity, which calls Awake once on the
		/// new component only.
		/// </summary>
		public T AddComponent<T>() where T : MonoBehaviour, new() { T component = new T(); components.Add(component); SendMessage("Awake"); return component; }
		public void SendMessage(string methodName) { foreach (MonoBehaviour component in components) component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null); }
	}

	public static class Application
	{
		public static string loadedLevelName;
		public static void LoadLevel(string name) { Console.WriteLine(loadedLevelName = name); }
	}

	public static class PlayerPrefs
	{
		public static void SetInt(string key, int value) { }
	}
}

namespace SampleClassLibrary
{
	public class FramesAnimation : UnityEngine.MonoBehaviour
	{
		public void play(bool fromStart, Action onFinished) { onFinished(); }
	}

	public static class Tween
	{
		public static void playTween(this UnityEngine.GameObject target, bool forward, Action<UnityEngine.GameObject> onFinished, bool fromStart) { onFinished(target); }
	}
}

public class PurchasableItem
{
	public decimal priceInLocalCurrency;
	public string isoCurrencySymbol;
}

public class StoreUtil
{
	public static bool paid;
	public void initialize() { }
	public void initiatePurchaseAction(string id, Action<PurchasableItem> onSuccess, Action<PurchasableItem> onFailure) { (paid ? onSuccess : onFailure)(new PurchasableItem()); }
}

public class AnalyticsManager : UnityEngine.MonoBehaviour
{
	public void SendEventHit(string category, string action, string label, long value) { }
	public void Transaction(string id, decimal price, string currency) { }
}
