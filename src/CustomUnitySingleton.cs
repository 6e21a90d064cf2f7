/*
 * Keeps one static instance per type T, set when Awake runs; Instance adds T to a new GameObject
 * if none is set. The persistent subclass calls DontDestroyOnLoad to keep it across scene loads.
 */
using UnityEngine;
public class CustomUnitySingleton<T> : MonoBehaviour where T : MonoBehaviour, new()
{
	static T instance;
	public static T Instance => instance ?? new GameObject().AddComponent<T>();

	protected void Awake()
	{
		instance = this as T;
		CustomAwake();
	}

	protected virtual void CustomAwake()
	{
	}
}

public class CustomUnitySingletonPersistent<T> : CustomUnitySingleton<T> where T : MonoBehaviour, new()
{
	protected override void CustomAwake()
	{
		DontDestroyOnLoad(this);
	}
}
