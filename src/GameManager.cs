/// <summary>
/// Persistent singleton that only holds a bundle identifier string.
/// </summary>
public class GameManager : CustomUnitySingletonPersistent<GameManager>
{
	public string bundleId;
}
