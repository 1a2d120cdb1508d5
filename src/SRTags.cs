/// <summary>
/// A static class of Tags obtained from TagManager.asset.
/// </summary>
public sealed class SRTags
{
    /// <summary>
    /// The tag constants below are compile-time values copied into calling code, so after a tag is
    /// renamed, the code that uses it must be rebuilt. A string that matches no tag in the Tag
    /// Manager is only noticed when Unity resolves it at run time.
    /// </summary>
    const string _tsInternal = "1.2.1-Unity4"; // Internal Constant for Validation Purposes, do not remove!

	/// <summary>
	/// The "Untagged" tag.
	/// </summary>
	public const string Untagged = "Untagged";
	/// <summary>
	/// The "Respawn" tag.
	/// </summary>
	public const string Respawn = "Respawn";
	/// <summary>
	/// The "Finish" tag.
	/// </summary>
	public const string Finish = "Finish";
	/// <summary>
	/// The "EditorOnly" tag.
	/// </summary>
	public const string EditorOnly = "EditorOnly";
	/// <summary>
	/// The "MainCamera" tag.
	/// </summary>
	public const string MainCamera = "MainCamera";
	/// <summary>
	/// The "Player" tag.
	/// </summary>
	public const string Player = "Player";
	/// <summary>
	/// The "GameController" tag.
	/// </summary>
	public const string GameController = "GameController";
	/// <summary>
	/// The "RoadPoint" tag.
	/// </summary>
	public const string RoadPoint = "RoadPoint";
	/// <summary>
	/// The "Car Collider" tag.
	/// </summary>
	public const string Car_Collider = "Car Collider";
	/// <summary>
	/// The "MissionPoint" tag.
	/// </summary>
	public const string MissionPoint = "MissionPoint";
	/// <summary>
	/// The "FinalPoint" tag.
	/// </summary>
	public const string FinalPoint = "FinalPoint";
	/// <summary>
	/// The "AnimTag" tag.
	/// </summary>
	public const string AnimTag = "AnimTag";
	/// <summary>
	/// The "Fire" tag.
	/// </summary>
	public const string Fire = "Fire";
	/// <summary>
	/// The "FxTemporaire" tag.
	/// </summary>
	public const string FxTemporaire = "FxTemporaire";
	/// <summary>
	/// The "Goods" tag.
	/// </summary>
	public const string Goods = "Goods";
	/// <summary>
	/// The "weilan" tag.
	/// </summary>
	public const string weilan = "weilan";
	/// <summary>
	/// The "Parent" tag.
	/// </summary>
	public const string Parent = "Parent";
	/// <summary>
	/// The "BlackCanvas" tag.
	/// </summary>
	public const string BlackCanvas = "BlackCanvas";
	/// <summary>
	/// The "NPC" tag.
	/// </summary>
	public const string NPC = "NPC";
	/// <summary>
	/// The "Character 1" tag.
	/// </summary>
	public const string Character_1 = "Character 1";
	/// <summary>
	/// The "Character 2" tag.
	/// </summary>
	public const string Character_2 = "Character 2";
	/// <summary>
	/// The "TrafficInfoPoint" tag.
	/// </summary>
	public const string TrafficInfoPoint = "TrafficInfoPoint";
	/// <summary>
	/// The "YiliCamera" tag.
	/// </summary>
	public const string YiliCamera = "YiliCamera";
	/// <summary>
	/// The "zll" tag.
	/// </summary>
	public const string zll = "zll";

    /// <summary>
    /// Only static members exist, and the private constructor keeps other code from creating an
    /// instance.
    /// </summary>
    private SRTags() { } // prevent instance creation.

    /// <summary>
    /// This array holds the same strings as the constants above, in the same order, and nothing
    /// here derives one from the other. A new tag needs an entry in both places. Names with spaces
    /// such as "Car Collider" keep the space in the string, while the identifier uses an
    /// underscore.
    /// </summary>
    private static System.Collections.Generic.IList<string> __all = new System.Collections.ObjectModel.ReadOnlyCollection<string>(new string[] {
		 "Untagged", 
		 "Respawn", 
		 "Finish", 
		 "EditorOnly", 
		 "MainCamera", 
		 "Player", 
		 "GameController", 
		 "RoadPoint", 
		 "Car Collider", 
		 "MissionPoint", 
		 "FinalPoint", 
		 "AnimTag", 
		 "Fire", 
		 "FxTemporaire", 
		 "Goods", 
		 "weilan", 
		 "Parent", 
		 "BlackCanvas", 
		 "NPC", 
		 "Character 1", 
		 "Character 2", 
		 "TrafficInfoPoint", 
		 "YiliCamera", 
		 "zll"});

    /// <summary>
    /// All tags
    /// </summary>
    public static System.Collections.Generic.IList<string> All { get { return __all; } }
}
