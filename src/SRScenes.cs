/// <summary>
/// A list of all scenes in Resources as a static class.
/// </summary>
public sealed class SRScenes
{
    const string _tsInternal = "1.2.1-Unity4"; // Internal Constant for Validation Purposes, do not remove!

    private SRScenes() { } // prevent instance creation.

    /// <summary>
    /// The properties below read fixed positions 0-4, so reordering or removing an entry here
    /// changes what each property returns. ReadOnlyCollection keeps callers from altering All.
    /// </summary>
    private static System.Collections.Generic.IList<TypeSafe.Scene> __all = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.Scene>(new TypeSafe.Scene[] {
		new TypeSafe.Scene("Spalsh", 0)
		, new TypeSafe.Scene("Cover", 1)
		, new TypeSafe.Scene("Loading", 2)
		, new TypeSafe.Scene("Garage", 3)
		, new TypeSafe.Scene("ingame", 4)
    });

	/// <summary>
	/// Scene at Path "Spalsh".
	/// </summary>
	public static TypeSafe.Scene Spalsh { get { return __all[0]; } }
	/// <summary>
	/// Scene at Path "Cover".
	/// </summary>
	public static TypeSafe.Scene Cover { get { return __all[1]; } }
	/// <summary>
	/// Scene at Path "Loading".
	/// </summary>
	public static TypeSafe.Scene Loading { get { return __all[2]; } }
	/// <summary>
	/// Scene at Path "Garage".
	/// </summary>
	public static TypeSafe.Scene Garage { get { return __all[3]; } }
	/// <summary>
	/// Scene at Path "ingame".
	/// </summary>
	public static TypeSafe.Scene ingame { get { return __all[4]; } }

    /// <summary>
    /// All Scenes in Build
    /// </summary>
    public static System.Collections.Generic.IList<TypeSafe.Scene> All { get { return __all; } }
}
