/// <summary>
/// A list of all sorting layers in Tag Manager as a static class.
/// </summary>
public sealed class SRSortingLayers
{
    const string _tsInternal = "1.2.1-Unity4"; // Internal Constant for Validation Purposes, do not remove!

    private SRSortingLayers() { } // prevent instance creation.

    /// <summary>
    /// Default is read at position 0 and New_Layer at position 1, so this array's order must stay
    /// in step with those properties. The read-only wrapper keeps callers from editing All.
    /// </summary>
    private static System.Collections.Generic.IList<TypeSafe.SortingLayer> __all = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.SortingLayer>(new TypeSafe.SortingLayer[] {
		new TypeSafe.SortingLayer("Default", 0)
		, new TypeSafe.SortingLayer("New Layer", 637762035)
    });

	/// <summary>
	/// Returns sorting layer with name: "Default".
	/// </summary>
	public static TypeSafe.SortingLayer Default { get { return __all[0]; } }
	/// <summary>
	/// Returns sorting layer with name: "New Layer".
	/// </summary>
	public static TypeSafe.SortingLayer New_Layer { get { return __all[1]; } }
    
    /// <summary>
    /// All sorting layers
    /// </summary>
    public static System.Collections.Generic.IList<TypeSafe.SortingLayer> All { get { return __all; } }
}
