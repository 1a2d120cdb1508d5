/// <summary>
/// Holds one instance of T, created on first use.
/// </summary>
public static class wSingleton<T> where T : new()
{
	static T instance;

	public static T Instance {
		get {
			if (instance == null) {
				instance = new T ();
			}
			return instance;
		}
	}
}
