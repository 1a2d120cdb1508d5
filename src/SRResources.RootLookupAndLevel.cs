/*
 * Gives typed, index-based access to a tree of Unity assets. Each static property casts one entry
 * of its class's resource list to the asset type it names. Every class shown repeats the same
 * query helpers. GetContentsRecursive walks the tree depth-first: it appends a class's own
 * entries, then each nested class's whole subtree in a fixed order, and caches the result per
 * class so later calls return the same list. The typed GetContents overloads filter these lists
 * through TypeSafeUtil.GetResourcesOfType, and the UnloadAll pair passes them to
 * TypeSafeUtil.UnloadAll. The nested classes have private constructors, so they are used only
 * through static members.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using TypeSafe;
using System.Collections.ObjectModel;

/// <summary>
/// Represents an instance of the 'SRResources' TypeSafe.
/// </summary>
public sealed partial class SRResources
{
    /// <summary>
    /// Each root property reads a fixed index of the root's own resource list, here 98 through 118,
    /// and casts it. If the entry at that index is not of the cast type, the getter throws
    /// InvalidCastException, so the indices and the entry order must change together.
    /// </summary>
    public static Resource<TextAsset> unibillInventoryjson
    {
        get
        {
            return (Resource<TextAsset>) __ts_internal_resources[98];
        }
    }
    public static Resource<Texture2D> uvgrid
    {
        get
        {
            return (Resource<Texture2D>) __ts_internal_resources[99];
        }
    }
    public static Resource<Texture2D> SmokeIcon
    {
        get
        {
            return (Resource<Texture2D>) __ts_internal_resources[100];
        }
    }
    public static Resource<Texture2D> CPUIcon
    {
        get
        {
            return (Resource<Texture2D>) __ts_internal_resources[101];
        }
    }
    public static Resource<Material> Material
    {
        get
        {
            return (Resource<Material>) __ts_internal_resources[102];
        }
    }
    /// <summary>
    /// Prefabs are exposed as PrefabResource rather than as a Resource of some asset type, so the
    /// entry at index 103 must itself be a PrefabResource for this cast to succeed.
    /// </summary>
    public static PrefabResource ZallalinSDK
    {
        get
        {
            return (PrefabResource) __ts_internal_resources[103];
        }
    }
    public static PrefabResource TipFree
    {
        get
        {
            return (PrefabResource) __ts_internal_resources[104];
        }
    }
    public static PrefabResource TopPanel
    {
        get
        {
            return (PrefabResource) __ts_internal_resources[105];
        }
    }
    public static Resource<AnimationClip> waterAnim
    {
        get
        {
            return (Resource<AnimationClip>) __ts_internal_resources[106];
        }
    }
    public static Resource<Texture2D> P_skin_HistoryFav3
    {
        get
        {
            return (Resource<Texture2D>) __ts_internal_resources[107];
        }
    }
    public static Resource<Texture2D> LodLevelListDown
    {
        get
        {
            return (Resource<Texture2D>) __ts_internal_resources[108];
        }
    }
    public static PrefabResource ERProRoad
    {
        get
        {
            return (PrefabResource) __ts_internal_resources[109];
        }
    }
    public static Resource<Texture2D> ConfigIcon
    {
        get
        {
            return (Resource<Texture2D>) __ts_internal_resources[110];
        }
    }
    public static Resource<Texture2D> P_skin_BlueFlat
    {
        get
        {
            return (Resource<Texture2D>) __ts_internal_resources[111];
        }
    }
    public static PrefabResource MobileScreenshotManager
    {
        get
        {
            return (PrefabResource) __ts_internal_resources[112];
        }
    }
    public static Resource<Texture2D> P_skin_HistoryFav_2
    {
        get
        {
            return (Resource<Texture2D>) __ts_internal_resources[113];
        }
    }
    public static Resource<Material> CurvyUVGridDark
    {
        get
        {
            return (Resource<Material>) __ts_internal_resources[114];
        }
    }
    public static Resource<Texture2D> ER3DLogo
    {
        get
        {
            return (Resource<Texture2D>) __ts_internal_resources[115];
        }
    }
    /// <summary>
    /// FirstPuechaseTipPanel is used with its spelling as it stands; renaming the property would
    /// not change which entry it reads, because that is chosen only by index 116.
    /// </summary>
    public static PrefabResource FirstPuechaseTipPanel
    {
        get
        {
            return (PrefabResource) __ts_internal_resources[116];
        }
    }
    public static Resource<Texture2D> LightIcon
    {
        get
        {
            return (Resource<Texture2D>) __ts_internal_resources[117];
        }
    }
    /// <summary>
    /// This is the last root property, at index 118, so a new root asset would take index 119 and
    /// needs its entry at that same position in the root list.
    /// </summary>
    public static Resource<Material> CurvyDefaultMaterialCross
    {
        get
        {
            return (Resource<Material>) __ts_internal_resources[118];
        }
    }

    /// <summary>
    /// Returns the stored list itself rather than a copy, and it holds only the root's own entries;
    /// assets of Level and the other nested classes are not included.
    /// </summary>
    public static IList<IResource> GetContents()
    {
        return __ts_internal_resources;
    }

    public static IList<IResource> GetContentsRecursive()
    {
        // Once built, the list is reused as it is, so the tree is flattened only once per run. The
        // nested source lists are read-only ReadOnlyCollections fixed when each type loads, so the
        // cached result does not fall behind them.
        if (__ts_internal_recursiveLookupCache != null)
        {
            return __ts_internal_recursiveLookupCache;
        }

        // The root's own entries come first, then each nested class's full subtree in the order
        // written below, so anything indexing into this list depends on that order. For example,
        // the 43 entries right after the root's own are Level's, because Level has no nested
        // classes.
        var __ts_recursive_lookup_list = new List<TypeSafe.IResource>();
        __ts_recursive_lookup_list.AddRange(GetContents());

        __ts_recursive_lookup_list.AddRange(Level.GetContentsRecursive());

        // DefaultPrefabsForFirstInit contributes its own two prefabs followed by the lists of its
        // five nested classes, so this one call adds a whole subtree.
        __ts_recursive_lookup_list.AddRange(DefaultPrefabsForFirstInit.GetContentsRecursive());

        __ts_recursive_lookup_list.AddRange(custom_prefabs.GetContentsRecursive());

        __ts_recursive_lookup_list.AddRange(GUI.GetContentsRecursive());

        // The Skin classes are appended in the order written here, Skin, Skin_2, Skin_1, Skin_5,
        // Skin_6, Skin_4, Skin_3, not in numeric order.
        __ts_recursive_lookup_list.AddRange(Skin.GetContentsRecursive());

        __ts_recursive_lookup_list.AddRange(Items_Broken.GetContentsRecursive());

        __ts_recursive_lookup_list.AddRange(Skin_2.GetContentsRecursive());

        __ts_recursive_lookup_list.AddRange(CarTex.GetContentsRecursive());

        __ts_recursive_lookup_list.AddRange(Skin_1.GetContentsRecursive());

        __ts_recursive_lookup_list.AddRange(Skin_5.GetContentsRecursive());

        __ts_recursive_lookup_list.AddRange(Materials.GetContentsRecursive());

        __ts_recursive_lookup_list.AddRange(Skin_6.GetContentsRecursive());

        __ts_recursive_lookup_list.AddRange(Skin_4.GetContentsRecursive());

        __ts_recursive_lookup_list.AddRange(Selection_Demo.GetContentsRecursive());

        __ts_recursive_lookup_list.AddRange(Skin_3.GetContentsRecursive());

        __ts_recursive_lookup_list.AddRange(ShowBus.GetContentsRecursive());

        __ts_recursive_lookup_list.AddRange(Icon.GetContentsRecursive());

        __ts_recursive_lookup_list.AddRange(uteForEditor.GetContentsRecursive());

        __ts_recursive_lookup_list.AddRange(Bus.GetContentsRecursive());

        __ts_recursive_lookup_list.AddRange(Chinese.GetContentsRecursive());

        __ts_recursive_lookup_list.AddRange(UIPrefab.GetContentsRecursive());

        __ts_recursive_lookup_list.AddRange(Spanish.GetContentsRecursive());

        __ts_recursive_lookup_list.AddRange(standard_prefabs.GetContentsRecursive());

        __ts_recursive_lookup_list.AddRange(Singleton.GetContentsRecursive());

        __ts_recursive_lookup_list.AddRange(dynamic_prefabs.GetContentsRecursive());

        __ts_recursive_lookup_list.AddRange(Multiple_Cell_Type_Demo.GetContentsRecursive());

        __ts_recursive_lookup_list.AddRange(German.GetContentsRecursive());

        // Textures is the last subtree appended, so its entries end the combined list.
        __ts_recursive_lookup_list.AddRange(Textures.GetContentsRecursive());

        // Storing the list before returning means every later call hands back this same List
        // instance instead of building a new one.
        __ts_internal_recursiveLookupCache = __ts_recursive_lookup_list;
        return __ts_internal_recursiveLookupCache;
    }

    /// <summary>
    /// Filters only the root's own entries, so level prefabs and other nested assets never appear
    /// in the result; GetContentsRecursive&lt;TResource&gt; is the overload that reaches them.
    /// </summary>
    public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
    {
        return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
    }

    /// <summary>
    /// Builds or reuses the recursive cache first, then filters it. For example,
    /// GetContentsRecursive&lt;AudioClip&gt;() can reach the four DefaultCrashSounds clips, which
    /// the non-recursive overload never sees.
    /// </summary>
    public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
    {
        return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
    }

    /// <summary>
    /// Passes only the root's own entries to TypeSafeUtil.UnloadAll, so assets of nested classes
    /// are left as they are.
    /// </summary>
    public static void UnloadAll()
    {
        TypeSafeUtil.UnloadAll(GetContents());
    }

    /// <summary>
    /// Covers the whole tree. If the recursive list has not been built yet, this call builds and
    /// caches it first.
    /// </summary>
    public static void UnloadAllRecursive()
    {
        TypeSafeUtil.UnloadAll(GetContentsRecursive());
    }

    /// <summary>
    /// Represents an instance of the 'Level' TypeSafe.
    /// </summary>
    public sealed class Level
    {
        /// <summary>
        /// The constructor is private and empty, so Level is never instantiated and serves only as
        /// a static holder for its prefabs.
        /// </summary>
        private Level()
        {
        }

        /// <summary>
        /// Indices follow the entry order of the list below, not the level number: Level22 is index
        /// 0, Level1 is index 24 and FreeModeLevel is index 34. A new level must therefore be
        /// appended to the list and given the next free index, 43, rather than slotted in by its
        /// number.
        /// </summary>
        public static PrefabResource Level22
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[0];
            }
        }
        public static PrefabResource Level40
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[1];
            }
        }
        public static PrefabResource Level27
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[2];
            }
        }
        public static PrefabResource Level16
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[3];
            }
        }
        public static PrefabResource Level1666
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[4];
            }
        }
        public static PrefabResource Level18
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[5];
            }
        }
        public static PrefabResource Level15
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[6];
            }
        }
        public static PrefabResource Level4
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[7];
            }
        }
        public static PrefabResource Level29
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[8];
            }
        }
        public static PrefabResource Level8
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[9];
            }
        }
        public static PrefabResource Level36
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[10];
            }
        }
        public static PrefabResource Level21
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[11];
            }
        }
        public static PrefabResource Level11
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[12];
            }
        }
        public static PrefabResource Level5
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[13];
            }
        }
        public static PrefabResource Level34
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[14];
            }
        }
        public static PrefabResource Level12
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[15];
            }
        }
        public static PrefabResource Level9
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[16];
            }
        }
        public static PrefabResource Level31
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[17];
            }
        }
        public static PrefabResource Level13
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[18];
            }
        }
        public static PrefabResource Level30
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[19];
            }
        }
        public static PrefabResource Level26
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[20];
            }
        }
        public static PrefabResource Level3
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[21];
            }
        }
        public static PrefabResource Level2
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[22];
            }
        }
        public static PrefabResource Level39
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[23];
            }
        }
        public static PrefabResource Level1
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[24];
            }
        }
        public static PrefabResource Level19
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[25];
            }
        }
        public static PrefabResource Level25
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[26];
            }
        }
        public static PrefabResource Level37
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[27];
            }
        }
        public static PrefabResource Level14
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[28];
            }
        }
        public static PrefabResource Level35
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[29];
            }
        }
        public static PrefabResource Level110
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[30];
            }
        }
        public static PrefabResource Level17
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[31];
            }
        }
        public static PrefabResource Level38
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[32];
            }
        }
        public static PrefabResource Level10
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[33];
            }
        }
        /// <summary>
        /// FreeModeLevel shares the Level list with the numbered levels, so it is returned by
        /// GetContents and unloaded by UnloadAll together with them.
        /// </summary>
        public static PrefabResource FreeModeLevel
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[34];
            }
        }
        public static PrefabResource Level6
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[35];
            }
        }
        public static PrefabResource Level7
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[36];
            }
        }
        public static PrefabResource Level23
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[37];
            }
        }
        public static PrefabResource Level28
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[38];
            }
        }
        public static PrefabResource Level24
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[39];
            }
        }
        public static PrefabResource Level20
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[40];
            }
        }
        public static PrefabResource Level33
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[41];
            }
        }
        public static PrefabResource Level32
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[42];
            }
        }

        /// <summary>
        /// Each entry pairs a name with a path made of the folder name plus that name, for example
        /// Level/Level22. Wrapping the array in ReadOnlyCollection stops callers of GetContents
        /// from adding, removing or replacing entries, which keeps every property index valid.
        /// </summary>
        private static IList<IResource> __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[]
        {
            new PrefabResource("Level22", "Level/Level22"),
            new PrefabResource("Level40", "Level/Level40"),
            new PrefabResource("Level27", "Level/Level27"),
            new PrefabResource("Level16", "Level/Level16"),
            new PrefabResource("Level1666", "Level/Level1666"),
            new PrefabResource("Level18", "Level/Level18"),
            new PrefabResource("Level15", "Level/Level15"),
            new PrefabResource("Level4", "Level/Level4"),
            new PrefabResource("Level29", "Level/Level29"),
            new PrefabResource("Level8", "Level/Level8"),
            new PrefabResource("Level36", "Level/Level36"),
            new PrefabResource("Level21", "Level/Level21"),
            new PrefabResource("Level11", "Level/Level11"),
            new PrefabResource("Level5", "Level/Level5"),
            new PrefabResource("Level34", "Level/Level34"),
            new PrefabResource("Level12", "Level/Level12"),
            new PrefabResource("Level9", "Level/Level9"),
            new PrefabResource("Level31", "Level/Level31"),
            new PrefabResource("Level13", "Level/Level13"),
            new PrefabResource("Level30", "Level/Level30"),
            new PrefabResource("Level26", "Level/Level26"),
            new PrefabResource("Level3", "Level/Level3"),
            new PrefabResource("Level2", "Level/Level2"),
            new PrefabResource("Level39", "Level/Level39"),
            new PrefabResource("Level1", "Level/Level1"),
            new PrefabResource("Level19", "Level/Level19"),
            new PrefabResource("Level25", "Level/Level25"),
            new PrefabResource("Level37", "Level/Level37"),
            new PrefabResource("Level14", "Level/Level14"),
            new PrefabResource("Level35", "Level/Level35"),
            new PrefabResource("Level110", "Level/Level110"),
            new PrefabResource("Level17", "Level/Level17"),
            new PrefabResource("Level38", "Level/Level38"),
            new PrefabResource("Level10", "Level/Level10"),
            new PrefabResource("FreeModeLevel", "Level/FreeModeLevel"),
            new PrefabResource("Level6", "Level/Level6"),
            new PrefabResource("Level7", "Level/Level7"),
            new PrefabResource("Level23", "Level/Level23"),
            new PrefabResource("Level28", "Level/Level28"),
            new PrefabResource("Level24", "Level/Level24"),
            new PrefabResource("Level20", "Level/Level20"),
            new PrefabResource("Level33", "Level/Level33"),
            new PrefabResource("Level32", "Level/Level32")
        });

        /// <summary>
        /// Returns the read-only list itself, holding all 43 level prefabs in list order.
        /// </summary>
        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// Stays null until the first GetContentsRecursive call fills it.
        /// </summary>
        private static IList<IResource> __ts_internal_recursiveLookupCache = null;

        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            // Level has no nested classes, so the recursive list is a plain writable copy of the
            // 43 own entries. It is still cached, so the root's walk reuses it instead of copying
            // again.
            var __ts_recursive_lookup_list = new List<TypeSafe.IResource>();
            __ts_recursive_lookup_list.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = __ts_recursive_lookup_list;
            return __ts_internal_recursiveLookupCache;
        }

        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /// <summary>
        /// Because the recursive list holds only Level's own prefabs, this gives the same entries
        /// as the non-recursive typed overload.
        /// </summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Unloads the 43 level prefabs. Level has no nested classes, so UnloadAllRecursive acts on
        /// the same set.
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

    /// <summary>
    /// Represents an instance of the 'DefaultPrefabsForFirstInit' TypeSafe.
    /// </summary>
    public sealed partial class DefaultPrefabsForFirstInit
    {
        private DefaultPrefabsForFirstInit()
        {
        }

        /// <summary>
        /// Indices 0 and 1 match the two entries in the list below, and both entries are
        /// PrefabResource, so the casts hold.
        /// </summary>
        public static PrefabResource DefaultWheelSlipAsphalt
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[0];
            }
        }
        public static PrefabResource DefaultWheelSlipSand
        {
            get
            {
                return (PrefabResource) __ts_internal_resources[1];
            }
        }

        /// <summary>
        /// Paths are nested under DefaultPrefabsForFirstInit, which matches this class's place in
        /// the tree.
        /// </summary>
        private static IList<IResource> __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[]
        {
            new PrefabResource("DefaultWheelSlipAsphalt", "DefaultPrefabsForFirstInit/DefaultWheelSlipAsphalt"),
            new PrefabResource("DefaultWheelSlipSand", "DefaultPrefabsForFirstInit/DefaultWheelSlipSand")
        });

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        private static IList<IResource> __ts_internal_recursiveLookupCache = null;

        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            // The two own prefabs come first, then the five nested classes in the order written:
            // crash sounds, physics materials, misc, gear and engine sounds. With four crash
            // clips, entries 0 and 1 of the result are the wheel-slip prefabs and entries 2 to 5
            // are the crash clips.
            var __ts_recursive_lookup_list = new List<TypeSafe.IResource>();
            __ts_recursive_lookup_list.AddRange(GetContents());

            __ts_recursive_lookup_list.AddRange(DefaultCrashSounds.GetContentsRecursive());

            __ts_recursive_lookup_list.AddRange(DefaultPhysicsMaterials.GetContentsRecursive());

            __ts_recursive_lookup_list.AddRange(DefaultMiscSounds.GetContentsRecursive());

            __ts_recursive_lookup_list.AddRange(DefaultGearSounds.GetContentsRecursive());

            __ts_recursive_lookup_list.AddRange(DefaultEngineSounds.GetContentsRecursive());

            // Caching here means the root's walk and direct callers share one list for this
            // subtree.
            __ts_internal_recursiveLookupCache = __ts_recursive_lookup_list;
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
        /// Unloads only the two wheel-slip prefabs. Sounds and physics materials stay loaded unless
        /// UnloadAllRecursive is used.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        public static void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }

        /// <summary>
        /// Represents an instance of the 'DefaultCrashSounds' TypeSafe.
        /// </summary>
        public sealed class DefaultCrashSounds
        {
            private DefaultCrashSounds()
            {
            }

            /// <summary>
            /// Indices follow list order, not the number in the name: DefaultCarImpact3 is index 0
            /// and DefaultCarImpact1 is index 3.
            /// </summary>
            public static Resource<AudioClip> DefaultCarImpact3
            {
                get
                {
                    return (Resource<AudioClip>) __ts_internal_resources[0];
                }
            }
            public static Resource<AudioClip> DefaultCarImpact4
            {
                get
                {
                    return (Resource<AudioClip>) __ts_internal_resources[1];
                }
            }
            public static Resource<AudioClip> DefaultCarImpact2
            {
                get
                {
                    return (Resource<AudioClip>) __ts_internal_resources[2];
                }
            }
            public static Resource<AudioClip> DefaultCarImpact1
            {
                get
                {
                    return (Resource<AudioClip>) __ts_internal_resources[3];
                }
            }

            /// <summary>
            /// All four entries are AudioClip resources under the DefaultCrashSounds path, so every
            /// property cast above matches its entry.
            /// </summary>
            private static IList<IResource> __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[]
            {
                new Resource<AudioClip>("DefaultCarImpact3", "DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact3"),
                new Resource<AudioClip>("DefaultCarImpact4", "DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact4"),
                new Resource<AudioClip>("DefaultCarImpact2", "DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact2"),
                new Resource<AudioClip>("DefaultCarImpact1", "DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact1")
            });

            public static IList<IResource> GetContents()
            {
                return __ts_internal_resources;
            }

            private static IList<IResource> __ts_internal_recursiveLookupCache = null;

            public static IList<IResource> GetContentsRecursive()
            {
                if (__ts_internal_recursiveLookupCache != null)
                {
                    return __ts_internal_recursiveLookupCache;
                }

                // This class has no nested classes, so the cached recursive list is just the four
                // clips.
                var __ts_recursive_lookup_list = new List<TypeSafe.IResource>();
                __ts_recursive_lookup_list.AddRange(GetContents());

                __ts_internal_recursiveLookupCache = __ts_recursive_lookup_list;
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
            /// Unloads the four crash clips, the same set UnloadAllRecursive covers.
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

        /// <summary>
        /// Represents an instance of the 'DefaultPhysicsMaterials' TypeSafe.
        /// </summary>
        public sealed partial class DefaultPhysicsMaterials
        {
            private DefaultPhysicsMaterials()
            {
            }

            /// <summary>
            /// These getters cast to Resource&lt;PhysicMaterial&gt;, the type of all eight entries
            /// in the list, so none of the five can fail on the cast.
            /// </summary>
            public static Resource<PhysicMaterial> RCCVehicle_Collider
            {
                get
                {
                    return (Resource<PhysicMaterial>) __ts_internal_resources[0];
                }
            }
            public static Resource<PhysicMaterial> RCCWall_Collider
            {
                get
                {
                    return (Resource<PhysicMaterial>) __ts_internal_resources[1];
                }
            }
            public static Resource<PhysicMaterial> RCCAsphaltPhysics_1
            {
                get
                {
                    return (Resource<PhysicMaterial>) __ts_internal_resources[2];
                }
            }
            public static Resource<PhysicMaterial> RCCTerrainPhysics
            {
                get
                {
                    return (Resource<PhysicMaterial>) __ts_internal_resources[3];
                }
            }
            public static Resource<PhysicMaterial> New_Physic_Material
            {
                get
                {
                    return (Resource<PhysicMaterial>) __ts_internal_resources[4];
                }
            }

            /// <summary>
            /// Names and paths here contain spaces and must match the asset names exactly. Property
            /// names swap spaces for underscores, so "RCCAsphaltPhysics 1" becomes
            /// RCCAsphaltPhysics_1. There are eight entries, but the properties above cover only
            /// indices 0 to 4. RCCSandPhysics, RCCAsphaltPhysics and RCCGrassPhysics sit at indices
            /// 5 to 7, and their properties are in the other part of this class.
            /// </summary>
            private static IList<IResource> __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[]
            {
                new Resource<PhysicMaterial>("RCCVehicle Collider", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCVehicle Collider"),
                new Resource<PhysicMaterial>("RCCWall Collider", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCWall Collider"),
                new Resource<PhysicMaterial>("RCCAsphaltPhysics 1", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCAsphaltPhysics 1"),
                new Resource<PhysicMaterial>("RCCTerrainPhysics", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCTerrainPhysics"),
                new Resource<PhysicMaterial>("New Physic Material", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/New Physic Material"),
                new Resource<PhysicMaterial>("RCCSandPhysics", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCSandPhysics"),
                new Resource<PhysicMaterial>("RCCAsphaltPhysics", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCAsphaltPhysics"),
                new Resource<PhysicMaterial>("RCCGrassPhysics", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCGrassPhysics")
            });

            /// <summary>
            /// Starts null. In each of the other classes shown, this field is filled by the first
            /// GetContentsRecursive call and returned unchanged after that.
            /// </summary>
            private static IList<IResource> __ts_internal_recursiveLookupCache = null;
        }
    }
}
