/*
 * Gives typed access to assets grouped by folder. Each nested class fills a read-only table of
 * entries in its static constructor, and each property casts one fixed slot of that table back to
 * its asset type. GetContents returns that table, and GetContentsRecursive copies it once into a
 * cached list. The generic overloads and the UnloadAll pair start from one of those two lists and
 * pass it to TypeSafeUtil. No class here adds entries from a subfolder to the recursive list, so
 * both lists hold the same entries, and each getter's hard-coded index must stay in step with the
 * array order.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using TypeSafe;
using UnityEngine;
using Resources = UnityEngine.Resources;

public sealed partial class SRResources
{
	public sealed partial class DefaultPrefabsForFirstInit
	{
		public sealed partial class DefaultPhysicsMaterials
		{
			/// <summary>
			/// Reads slot 5 of the table this partial class shares, so that table must hold
			/// PhysicMaterial entries at positions 5, 6 and 7. Any other element type in those
			/// slots makes the cast throw InvalidCastException when the property is read.
			/// </summary>
			public static Resource<PhysicMaterial> RCCSandPhysics
			{
				get
				{
					return (Resource<PhysicMaterial>)__ts_internal_resources[5];
				}
			}

			public static Resource<PhysicMaterial> RCCAsphaltPhysics
			{
				get
				{
					return (Resource<PhysicMaterial>)__ts_internal_resources[6];
				}
			}

			public static Resource<PhysicMaterial> RCCGrassPhysics
			{
				get
				{
					return (Resource<PhysicMaterial>)__ts_internal_resources[7];
				}
			}

			/// <summary>
			/// Returns the shared table itself, not a copy.
			/// </summary>
			public static IList<IResource> GetContents()
			{
				return __ts_internal_resources;
			}

			public static IList<IResource> GetContentsRecursive()
			{
				// The first call builds the list, and every later call returns that same List
				// instance. A caller who edits the returned list therefore changes what all later
				// callers see.
				if (__ts_internal_recursiveLookupCache != null)
				{
					return __ts_internal_recursiveLookupCache;
				}
				// Only this folder's own entries are copied, so the result matches GetContents
				// item for item.
				List<IResource> list = new List<IResource>();
				list.AddRange(GetContents());
				__ts_internal_recursiveLookupCache = list;
				return __ts_internal_recursiveLookupCache;
			}

			/// <summary>
			/// Builds the typed list from the direct entries through
			/// TypeSafeUtil.GetResourcesOfType. What ends up in it for a given TResource is decided
			/// inside that helper.
			/// </summary>
			public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
			}

			public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
			}

			/// <summary>
			/// Passes the direct entries to TypeSafeUtil.UnloadAll. UnloadAllRecursive differs only
			/// in first building or reusing the cached copy.
			/// </summary>
			public static void UnloadAll()
			{
				TypeSafeUtil.UnloadAll(GetContents());
			}

			public static void UnloadAllRecursive()
			{
				TypeSafeUtil.UnloadAll(GetContentsRecursive());
			}
		}

		public sealed class DefaultMiscSounds
		{
			/// <summary>
			/// Holds the five sound entries in a fixed order. It is wrapped in a
			/// ReadOnlyCollection, so calling Add or Remove on it throws NotSupportedException.
			/// </summary>
			private static IList<IResource> __ts_internal_resources;

			/// <summary>
			/// Stays null until GetContentsRecursive first runs; after that it keeps the copied
			/// list for the life of the program.
			/// </summary>
			private static IList<IResource> __ts_internal_recursiveLookupCache;

			/// <summary>
			/// Private, so no instance can be created and the class is used only through its static
			/// members.
			/// </summary>
			private DefaultMiscSounds()
			{
			}

			/// <summary>
			/// Runs once, before the first use of any static member, so every property and
			/// GetContents call sees the filled table.
			/// </summary>
			static DefaultMiscSounds()
			{
				// Each entry takes a short name and a path made of the folder chain plus that
				// name. An entry's position in this array is the index the matching property below
				// reads.
				__ts_internal_resources = new ReadOnlyCollection<IResource>(new Resource<AudioClip>[5]
				{
					new Resource<AudioClip>("DefaultBrake", "DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultBrake"),
					new Resource<AudioClip>("DefaultSkidAsphalt", "DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultSkidAsphalt"),
					new Resource<AudioClip>("DefaultWind", "DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultWind"),
					new Resource<AudioClip>("DefaultSkidSand", "DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultSkidSand"),
					new Resource<AudioClip>("DefaultSkidGrass", "DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultSkidGrass")
				});
			}

			/// <summary>
			/// Index 0 matches the first array entry, DefaultBrake. Moving an entry in the array
			/// without updating these indexes makes a property return a different clip, with no
			/// error.
			/// </summary>
			public static Resource<AudioClip> DefaultBrake
			{
				get
				{
					return (Resource<AudioClip>)__ts_internal_resources[0];
				}
			}

			public static Resource<AudioClip> DefaultSkidAsphalt
			{
				get
				{
					return (Resource<AudioClip>)__ts_internal_resources[1];
				}
			}

			public static Resource<AudioClip> DefaultWind
			{
				get
				{
					return (Resource<AudioClip>)__ts_internal_resources[2];
				}
			}

			public static Resource<AudioClip> DefaultSkidSand
			{
				get
				{
					return (Resource<AudioClip>)__ts_internal_resources[3];
				}
			}

			public static Resource<AudioClip> DefaultSkidGrass
			{
				get
				{
					return (Resource<AudioClip>)__ts_internal_resources[4];
				}
			}

			public static IList<IResource> GetContents()
			{
				return __ts_internal_resources;
			}

			/// <summary>
			/// Copies the five sound entries into a List on the first call and hands back that
			/// cached list afterwards.
			/// </summary>
			public static IList<IResource> GetContentsRecursive()
			{
				if (__ts_internal_recursiveLookupCache != null)
				{
					return __ts_internal_recursiveLookupCache;
				}
				List<IResource> list = new List<IResource>();
				list.AddRange(GetContents());
				__ts_internal_recursiveLookupCache = list;
				return __ts_internal_recursiveLookupCache;
			}

			public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
			}

			public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
			}

			public static void UnloadAll()
			{
				TypeSafeUtil.UnloadAll(GetContents());
			}

			/// <summary>
			/// Uses the recursive list, which creates the cache as a side effect if no earlier call
			/// has built it.
			/// </summary>
			public static void UnloadAllRecursive()
			{
				TypeSafeUtil.UnloadAll(GetContentsRecursive());
			}
		}

		public sealed class DefaultGearSounds
		{
			private static IList<IResource> __ts_internal_resources;

			private static IList<IResource> __ts_internal_recursiveLookupCache;

			private DefaultGearSounds()
			{
			}

			/// <summary>
			/// The six gear clips are listed out of numeric order, and each getter follows the
			/// array order, not the number in the clip's name.
			/// </summary>
			static DefaultGearSounds()
			{
				__ts_internal_resources = new ReadOnlyCollection<IResource>(new Resource<AudioClip>[6]
				{
					new Resource<AudioClip>("DefaultGearShifting4", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting4"),
					new Resource<AudioClip>("DefaultGearShifting2", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting2"),
					new Resource<AudioClip>("DefaultGearShifting3", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting3"),
					new Resource<AudioClip>("DefaultGearShifting6", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting6"),
					new Resource<AudioClip>("DefaultGearShifting1", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting1"),
					new Resource<AudioClip>("DefaultGearShifting5", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting5")
				});
			}

			public static Resource<AudioClip> DefaultGearShifting4
			{
				get
				{
					return (Resource<AudioClip>)__ts_internal_resources[0];
				}
			}

			public static Resource<AudioClip> DefaultGearShifting2
			{
				get
				{
					return (Resource<AudioClip>)__ts_internal_resources[1];
				}
			}

			public static Resource<AudioClip> DefaultGearShifting3
			{
				get
				{
					return (Resource<AudioClip>)__ts_internal_resources[2];
				}
			}

			public static Resource<AudioClip> DefaultGearShifting6
			{
				get
				{
					return (Resource<AudioClip>)__ts_internal_resources[3];
				}
			}

			/// <summary>
			/// Worked example: DefaultGearShifting1 is the fifth array entry, so it reads index 4,
			/// while DefaultGearShifting4 comes first and reads index 0.
			/// </summary>
			public static Resource<AudioClip> DefaultGearShifting1
			{
				get
				{
					return (Resource<AudioClip>)__ts_internal_resources[4];
				}
			}

			public static Resource<AudioClip> DefaultGearShifting5
			{
				get
				{
					return (Resource<AudioClip>)__ts_internal_resources[5];
				}
			}

			public static IList<IResource> GetContents()
			{
				return __ts_internal_resources;
			}

			/// <summary>
			/// Copies the six gear entries once and returns the same cached list on later calls.
			/// </summary>
			public static IList<IResource> GetContentsRecursive()
			{
				if (__ts_internal_recursiveLookupCache != null)
				{
					return __ts_internal_recursiveLookupCache;
				}
				List<IResource> list = new List<IResource>();
				list.AddRange(GetContents());
				__ts_internal_recursiveLookupCache = list;
				return __ts_internal_recursiveLookupCache;
			}

			public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
			}

			public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
			}

			public static void UnloadAll()
			{
				TypeSafeUtil.UnloadAll(GetContents());
			}

			public static void UnloadAllRecursive()
			{
				TypeSafeUtil.UnloadAll(GetContentsRecursive());
			}
		}

		public sealed class DefaultEngineSounds
		{
			private static IList<IResource> __ts_internal_resources;

			private static IList<IResource> __ts_internal_recursiveLookupCache;

			private DefaultEngineSounds()
			{
			}

			/// <summary>
			/// Fills three engine clips, readable at indexes 0 to 2. The ReadOnlyCollection indexer
			/// throws ArgumentOutOfRangeException for any index of 3 or more.
			/// </summary>
			static DefaultEngineSounds()
			{
				__ts_internal_resources = new ReadOnlyCollection<IResource>(new Resource<AudioClip>[3]
				{
					new Resource<AudioClip>("DefaultEngineOn", "DefaultPrefabsForFirstInit/DefaultEngineSounds/DefaultEngineOn"),
					new Resource<AudioClip>("DefaultEngineOff", "DefaultPrefabsForFirstInit/DefaultEngineSounds/DefaultEngineOff"),
					new Resource<AudioClip>("DefaultEngineStart", "DefaultPrefabsForFirstInit/DefaultEngineSounds/DefaultEngineStart")
				});
			}

			public static Resource<AudioClip> DefaultEngineOn
			{
				get
				{
					return (Resource<AudioClip>)__ts_internal_resources[0];
				}
			}

			public static Resource<AudioClip> DefaultEngineOff
			{
				get
				{
					return (Resource<AudioClip>)__ts_internal_resources[1];
				}
			}

			public static Resource<AudioClip> DefaultEngineStart
			{
				get
				{
					return (Resource<AudioClip>)__ts_internal_resources[2];
				}
			}

			public static IList<IResource> GetContents()
			{
				return __ts_internal_resources;
			}

			/// <summary>
			/// An empty cache field means no earlier call; after this method runs once, the field
			/// is never null again.
			/// </summary>
			public static IList<IResource> GetContentsRecursive()
			{
				if (__ts_internal_recursiveLookupCache != null)
				{
					return __ts_internal_recursiveLookupCache;
				}
				List<IResource> list = new List<IResource>();
				list.AddRange(GetContents());
				__ts_internal_recursiveLookupCache = list;
				return __ts_internal_recursiveLookupCache;
			}

			public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
			}

			public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
			}

			public static void UnloadAll()
			{
				TypeSafeUtil.UnloadAll(GetContents());
			}

			/// <summary>
			/// Passes the same three engine entries as UnloadAll, taken from the cached copy.
			/// </summary>
			public static void UnloadAllRecursive()
			{
				TypeSafeUtil.UnloadAll(GetContentsRecursive());
			}
		}
	}

	/// <summary>
	/// Lists ten prefab entries from the custom prefabs folder, typed as PrefabResource rather than
	/// Resource&lt;T&gt;.
	/// </summary>
	public sealed class custom_prefabs
	{
		private static IList<IResource> __ts_internal_resources;

		private static IList<IResource> __ts_internal_recursiveLookupCache;

		private custom_prefabs()
		{
		}

		static custom_prefabs()
		{
			// Asset names keep their spaces, but property names turn each space into an
			// underscore. For example, "crosswalk 2 prefab" becomes crosswalk_2_prefab, which
			// reads index 1.
			__ts_internal_resources = new ReadOnlyCollection<IResource>(new PrefabResource[10]
			{
				new PrefabResource("bridge_01_2_lane_exit_1_lane", "custom prefabs/bridge_01_2_lane_exit_1_lane"),
				new PrefabResource("crosswalk 2 prefab", "custom prefabs/crosswalk 2 prefab"),
				new PrefabResource("crosswalk 1 prefab", "custom prefabs/crosswalk 1 prefab"),
				new PrefabResource("single lane sidewalk switch prefab", "custom prefabs/single lane sidewalk switch prefab"),
				new PrefabResource("custom t crossing prefab", "custom prefabs/custom t crossing prefab"),
				new PrefabResource("bridge_01_2_lane_entrance_1_lane", "custom prefabs/bridge_01_2_lane_entrance_1_lane"),
				new PrefabResource("custom roundabout prefab", "custom prefabs/custom roundabout prefab"),
				new PrefabResource("halfpipe", "custom prefabs/halfpipe"),
				new PrefabResource("Train Crossing Single Lane", "custom prefabs/Train Crossing Single Lane"),
				new PrefabResource("single lane dirt crossing prefab", "custom prefabs/single lane dirt crossing prefab")
			});
		}

		public static PrefabResource bridge_01_2_lane_exit_1_lane
		{
			get
			{
				return (PrefabResource)__ts_internal_resources[0];
			}
		}

		public static PrefabResource crosswalk_2_prefab
		{
			get
			{
				return (PrefabResource)__ts_internal_resources[1];
			}
		}

		public static PrefabResource crosswalk_1_prefab
		{
			get
			{
				return (PrefabResource)__ts_internal_resources[2];
			}
		}

		public static PrefabResource single_lane_sidewalk_switch_prefab
		{
			get
			{
				return (PrefabResource)__ts_internal_resources[3];
			}
		}

		public static PrefabResource custom_t_crossing_prefab
		{
			get
			{
				return (PrefabResource)__ts_internal_resources[4];
			}
		}

		public static PrefabResource bridge_01_2_lane_entrance_1_lane
		{
			get
			{
				return (PrefabResource)__ts_internal_resources[5];
			}
		}

		public static PrefabResource custom_roundabout_prefab
		{
			get
			{
				return (PrefabResource)__ts_internal_resources[6];
			}
		}

		public static PrefabResource halfpipe
		{
			get
			{
				return (PrefabResource)__ts_internal_resources[7];
			}
		}

		/// <summary>
		/// Keeps the capitals of "Train Crossing Single Lane" and reads index 8, the ninth entry.
		/// </summary>
		public static PrefabResource Train_Crossing_Single_Lane
		{
			get
			{
				return (PrefabResource)__ts_internal_resources[8];
			}
		}

		public static PrefabResource single_lane_dirt_crossing_prefab
		{
			get
			{
				return (PrefabResource)__ts_internal_resources[9];
			}
		}

		public static IList<IResource> GetContents()
		{
			return __ts_internal_resources;
		}

		/// <summary>
		/// Its result holds the same ten PrefabResource entries as GetContents, in the same order.
		/// </summary>
		public static IList<IResource> GetContentsRecursive()
		{
			if (__ts_internal_recursiveLookupCache != null)
			{
				return __ts_internal_recursiveLookupCache;
			}
			List<IResource> list = new List<IResource>();
			list.AddRange(GetContents());
			__ts_internal_recursiveLookupCache = list;
			return __ts_internal_recursiveLookupCache;
		}

		/// <summary>
		/// The typed overload receives PrefabResource entries. Which of them come back as
		/// Resource&lt;TResource&gt; is decided by TypeSafeUtil.GetResourcesOfType.
		/// </summary>
		public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
		{
			return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
		}

		public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
		{
			return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
		}

		public static void UnloadAll()
		{
			TypeSafeUtil.UnloadAll(GetContents());
		}

		public static void UnloadAllRecursive()
		{
			TypeSafeUtil.UnloadAll(GetContentsRecursive());
		}
	}

	/// <summary>
	/// Inside SRResources, the bare name GUI resolves to this nested class. Code there that needs
	/// Unity's immediate-mode GUI must write UnityEngine.GUI.
	/// </summary>
	public sealed class GUI
	{
		private static IList<IResource> __ts_internal_resources;

		private static IList<IResource> __ts_internal_recursiveLookupCache;

		private GUI()
		{
		}

		static GUI()
		{
			// Fills fourteen texture entries. Property names drop each hyphen from the asset name,
			// so "camera-64x64-dark" at index 0 is read through camera64x64dark.
			__ts_internal_resources = new ReadOnlyCollection<IResource>(new Resource<Texture2D>[14]
			{
				new Resource<Texture2D>("camera-64x64-dark", "GUI/camera-64x64-dark"),
				new Resource<Texture2D>("ProBuilderGUI_UV_ShowTexture_On", "GUI/ProBuilderGUI_UV_ShowTexture_On"),
				new Resource<Texture2D>("ProBuilderGUI_UV_ShowTexture_Off", "GUI/ProBuilderGUI_UV_ShowTexture_Off"),
				new Resource<Texture2D>("ProBuilderGUI_UV_Manip_Off", "GUI/ProBuilderGUI_UV_Manip_Off"),
				new Resource<Texture2D>("ProBuilderGUI_Mode_Vertex-Off_Small-Pro", "GUI/ProBuilderGUI_Mode_Vertex-Off_Small-Pro"),
				new Resource<Texture2D>("GenericIcons_16px_Eye_Off", "GUI/GenericIcons_16px_Eye_Off"),
				new Resource<Texture2D>("ProBuilderGUI_Mode_Face-Off_Small-Pro", "GUI/ProBuilderGUI_Mode_Face-Off_Small-Pro"),
				new Resource<Texture2D>("camera-64x64", "GUI/camera-64x64"),
				new Resource<Texture2D>("ProBuilderGUI_Mode_Edge-Off_Small", "GUI/ProBuilderGUI_Mode_Edge-Off_Small"),
				new Resource<Texture2D>("ProBuilderGUI_Mode_Vertex-Off_Small", "GUI/ProBuilderGUI_Mode_Vertex-Off_Small"),
				new Resource<Texture2D>("GenericIcons_16px_Eye_On", "GUI/GenericIcons_16px_Eye_On"),
				new Resource<Texture2D>("ProBuilderGUI_UV_Manip_On", "GUI/ProBuilderGUI_UV_Manip_On"),
				new Resource<Texture2D>("ProBuilderGUI_Mode_Edge-Off_Small-Pro", "GUI/ProBuilderGUI_Mode_Edge-Off_Small-Pro"),
				new Resource<Texture2D>("ProBuilderGUI_Mode_Face-Off_Small", "GUI/ProBuilderGUI_Mode_Face-Off_Small")
			});
		}

		public static Resource<Texture2D> camera64x64dark
		{
			get
			{
				return (Resource<Texture2D>)__ts_internal_resources[0];
			}
		}

		public static Resource<Texture2D> ProBuilderGUI_UV_ShowTexture_On
		{
			get
			{
				return (Resource<Texture2D>)__ts_internal_resources[1];
			}
		}

		public static Resource<Texture2D> ProBuilderGUI_UV_ShowTexture_Off
		{
			get
			{
				return (Resource<Texture2D>)__ts_internal_resources[2];
			}
		}

		public static Resource<Texture2D> ProBuilderGUI_UV_Manip_Off
		{
			get
			{
				return (Resource<Texture2D>)__ts_internal_resources[3];
			}
		}

		/// <summary>
		/// "ProBuilderGUI_Mode_Vertex-Off_Small-Pro" loses both hyphens and becomes
		/// ProBuilderGUI_Mode_VertexOff_SmallPro. Its variant without the Pro suffix sits at index
		/// 9.
		/// </summary>
		public static Resource<Texture2D> ProBuilderGUI_Mode_VertexOff_SmallPro
		{
			get
			{
				return (Resource<Texture2D>)__ts_internal_resources[4];
			}
		}

		public static Resource<Texture2D> GenericIcons_16px_Eye_Off
		{
			get
			{
				return (Resource<Texture2D>)__ts_internal_resources[5];
			}
		}

		public static Resource<Texture2D> ProBuilderGUI_Mode_FaceOff_SmallPro
		{
			get
			{
				return (Resource<Texture2D>)__ts_internal_resources[6];
			}
		}

		/// <summary>
		/// Reads "camera-64x64" at index 7. The dark version of this icon is a separate entry at
		/// index 0.
		/// </summary>
		public static Resource<Texture2D> camera64x64
		{
			get
			{
				return (Resource<Texture2D>)__ts_internal_resources[7];
			}
		}

		public static Resource<Texture2D> ProBuilderGUI_Mode_EdgeOff_Small
		{
			get
			{
				return (Resource<Texture2D>)__ts_internal_resources[8];
			}
		}

		public static Resource<Texture2D> ProBuilderGUI_Mode_VertexOff_Small
		{
			get
			{
				return (Resource<Texture2D>)__ts_internal_resources[9];
			}
		}

		public static Resource<Texture2D> GenericIcons_16px_Eye_On
		{
			get
			{
				return (Resource<Texture2D>)__ts_internal_resources[10];
			}
		}

		public static Resource<Texture2D> ProBuilderGUI_UV_Manip_On
		{
			get
			{
				return (Resource<Texture2D>)__ts_internal_resources[11];
			}
		}

		public static Resource<Texture2D> ProBuilderGUI_Mode_EdgeOff_SmallPro
		{
			get
			{
				return (Resource<Texture2D>)__ts_internal_resources[12];
			}
		}

		/// <summary>
		/// Index 13 is the last slot of the fourteen-entry table.
		/// </summary>
		public static Resource<Texture2D> ProBuilderGUI_Mode_FaceOff_Small
		{
			get
			{
				return (Resource<Texture2D>)__ts_internal_resources[13];
			}
		}

		public static IList<IResource> GetContents()
		{
			return __ts_internal_resources;
		}

		/// <summary>
		/// Copies all fourteen texture entries once, then returns that cached list on later calls.
		/// </summary>
		public static IList<IResource> GetContentsRecursive()
		{
			if (__ts_internal_recursiveLookupCache != null)
			{
				return __ts_internal_recursiveLookupCache;
			}
			List<IResource> list = new List<IResource>();
			list.AddRange(GetContents());
			__ts_internal_recursiveLookupCache = list;
			return __ts_internal_recursiveLookupCache;
		}

		public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
		{
			return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
		}

		public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
		{
			return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
		}

		/// <summary>
		/// Passes all fourteen texture entries to TypeSafeUtil.UnloadAll in one call.
		/// </summary>
		public static void UnloadAll()
		{
			TypeSafeUtil.UnloadAll(GetContents());
		}

		public static void UnloadAllRecursive()
		{
			TypeSafeUtil.UnloadAll(GetContentsRecursive());
		}
	}

	public sealed partial class Skin
	{
		/// <summary>
		/// Holds an empty read-only table, so GetContents returns zero entries and any index throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		private static IList<IResource> __ts_internal_resources;

		private static IList<IResource> __ts_internal_recursiveLookupCache;

		private Skin()
		{
		}

		static Skin()
		{
			// No table names an asset of this folder.
			__ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[0]);
		}

		public static IList<IResource> GetContents()
		{
			return __ts_internal_resources;
		}

		/// <summary>
		/// With an empty table, the cached copy is an empty but non-null List. The null check
		/// therefore still skips rebuilding after the first call.
		/// </summary>
		public static IList<IResource> GetContentsRecursive()
		{
			if (__ts_internal_recursiveLookupCache != null)
			{
				return __ts_internal_recursiveLookupCache;
			}
			List<IResource> list = new List<IResource>();
			list.AddRange(GetContents());
			__ts_internal_recursiveLookupCache = list;
			return __ts_internal_recursiveLookupCache;
		}
	}
}
