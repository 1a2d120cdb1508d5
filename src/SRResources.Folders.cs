/*
 * Gives typed, compile-time access to assets in Unity resource folders, with one static catalog
 * class per folder and sub-classes for sub-folders. Each class builds a fixed read-only list of
 * resource handles, each made from a short name and a path that starts with the folder name. Named
 * properties cast a fixed slot of that list, so slot order and property indices must match.
 * GetContentsRecursive joins a class's own list with its children's recursive lists once and
 * caches the result. The typed queries and unload calls hand those lists to TypeSafeUtil, so every
 * operation reads the same shared static lists.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using TypeSafe;
using UnityEngine;

public sealed partial class SRResources
{
    public sealed partial class uteForEditor
    {
        /// <summary>
        /// The root editor folder holds no direct entries, so GetContents returns an empty
        /// read-only list and everything under this class comes from the two sub-folder classes.
        /// </summary>
        private static IList<IResource> __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[0]);
        /// <summary>
        /// Stays null until the first GetContentsRecursive call and then holds the combined list
        /// for the rest of the program's run.
        /// </summary>
        private static IList<IResource> __ts_internal_recursiveLookupCache;

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// Builds the combined list in a fixed order: this folder's entries, then uteImgs, then
        /// uteUI. With 0, 6 and 6 entries that gives 12. Slots 0 to 5 run from placeholder to t3,
        /// and slots 6 to 11 run from editimg to uteEyeIcon_n.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var resources = new List<IResource>();
            // Adding the empty own list first keeps the pattern shared with the other folder
            // classes. It puts nothing in the result here.
            resources.AddRange(GetContents());

            // Calling the child's recursive method, not its GetContents, means entries in any
            // deeper folder would also be included. The child fills and keeps its own cache as a
            // side effect.
            resources.AddRange(uteImgs.GetContentsRecursive());

            resources.AddRange(uteUI.GetContentsRecursive());

            // The cache is the same mutable List handed to every caller. If a caller adds or
            // removes items, later calls see that change. The children's caches are separate
            // objects and are not affected.
            __ts_internal_recursiveLookupCache = resources;
            return __ts_internal_recursiveLookupCache;
        }

        public sealed partial class uteImgs
        {
            // Slot 0 is a texture that no accessor reads; its name is not given here.
            private static IList<IResource> __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[6]
            {
                new Resource<UnityEngine.Texture2D>("placeholder", "uteForEditor/uteImgs/placeholder"),
                new Resource<UnityEngine.Texture2D>("t1", "uteForEditor/uteImgs/t1"),
                new Resource<UnityEngine.Texture2D>("t0", "uteForEditor/uteImgs/t0"),
                new Resource<UnityEngine.Texture2D>("t4", "uteForEditor/uteImgs/t4"),
                new Resource<UnityEngine.Texture2D>("t2", "uteForEditor/uteImgs/t2"),
                new Resource<UnityEngine.Texture2D>("t3", "uteForEditor/uteImgs/t3")
            });
            /// <summary>
            /// Filled on the first GetContentsRecursive call of uteImgs. Later calls to the same
            /// method return it without rebuilding.
            /// </summary>
            private static IList<IResource> __ts_internal_recursiveLookupCache;

            /// <summary>
            /// Each accessor reads a hard-coded slot. t1 reads slot 1, which holds the "t1" entry,
            /// and t0 reads slot 2. The entries are not in name order. If the array is reordered,
            /// these indices must change with it, or an accessor returns the wrong texture without
            /// any error.
            /// </summary>
            public static Resource<UnityEngine.Texture2D> t1 { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[1]; } }
            public static Resource<UnityEngine.Texture2D> t0 { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[2]; } }
            public static Resource<UnityEngine.Texture2D> t4 { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[3]; } }
            public static Resource<UnityEngine.Texture2D> t2 { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[4]; } }
            public static Resource<UnityEngine.Texture2D> t3 { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[5]; } }


            /// <summary>
            /// Returns the same ReadOnlyCollection on every call. Its IList add and remove members
            /// throw NotSupportedException, so callers cannot change the folder's entry set through
            /// it.
            /// </summary>
            public static IList<IResource> GetContents()
            {
                return __ts_internal_resources;
            }

            /// <summary>
            /// uteImgs has no sub-folder classes, so the recursive list holds the same six entries
            /// as GetContents. The difference is that it is a mutable List built on the first call
            /// and then reused.
            /// </summary>
            public static IList<IResource> GetContentsRecursive()
            {
                if (__ts_internal_recursiveLookupCache != null)
                {
                    return __ts_internal_recursiveLookupCache;
                }

                var resources = new List<IResource>();
                resources.AddRange(GetContents());


                __ts_internal_recursiveLookupCache = resources;
                return __ts_internal_recursiveLookupCache;
            }

            /// <summary>
            /// The typed query works on this folder only. It passes the read-only list to
            /// TypeSafeUtil.GetResourcesOfType and gets back a new list of
            /// Resource&lt;TResource&gt; handles.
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
            /// Hands this folder's handles to TypeSafeUtil.UnloadAll. With no sub-folders,
            /// UnloadAllRecursive below passes the same six entries, through the cached list.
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
        /// Unlike its partial sibling, this class fills its list in an explicit static constructor.
        /// The private instance constructor means it cannot be created from outside, so it is used
        /// only through its static members.
        /// </summary>
        public sealed class uteUI
        {
            private static IList<IResource> __ts_internal_resources;
            private static IList<IResource> __ts_internal_recursiveLookupCache;
            private uteUI()
            {
            }

            /// <summary>
            /// The runtime runs this once, before any static member of uteUI is first used. Because
            /// of that, the accessors and GetContents never see a null list.
            /// </summary>
            static uteUI()
            {
                __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[6]
	            {
		            new Resource<UnityEngine.Texture2D>("editimg", "uteForEditor/uteUI/editimg"),
                    new Resource<UnityEngine.Texture2D>("uteCubeIcon_y", "uteForEditor/uteUI/uteCubeIcon_y"),
                    new Resource<UnityEngine.Texture2D>("uteEyeIcon_y", "uteForEditor/uteUI/uteEyeIcon_y"),
                    new Resource<UnityEngine.Texture2D>("uteCubeIcon_n", "uteForEditor/uteUI/uteCubeIcon_n"),
                    new Resource<UnityEngine.Texture2D>("uteUI1", "uteForEditor/uteUI/uteUI1"),
                    new Resource<UnityEngine.Texture2D>("uteEyeIcon_n", "uteForEditor/uteUI/uteEyeIcon_n")
	            });
            }

            /// <summary>
            /// Slot 0 holds "editimg", so this accessor and the array's first entry must stay
            /// paired. The same holds for uteEyeIcon_n, which reads slot 5, the last entry.
            /// </summary>
            public static Resource<UnityEngine.Texture2D> editimg { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[0]; } }
            public static Resource<UnityEngine.Texture2D> uteCubeIcon_y { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[1]; } }
            public static Resource<UnityEngine.Texture2D> uteEyeIcon_y { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[2]; } }
            public static Resource<UnityEngine.Texture2D> uteCubeIcon_n { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[3]; } }
            public static Resource<UnityEngine.Texture2D> uteUI1 { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[4]; } }
            public static Resource<UnityEngine.Texture2D> uteEyeIcon_n { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[5]; } }


            public static IList<IResource> GetContents()
            {
                return __ts_internal_resources;
            }

            /// <summary>
            /// Without child folders, the first call copies the six UI textures into a new List and
            /// stores it. Every later call returns that stored List.
            /// </summary>
            public static IList<IResource> GetContentsRecursive()
            {
                if (__ts_internal_recursiveLookupCache != null)
                {
                    return __ts_internal_recursiveLookupCache;
                }

                var resources = new List<IResource>();
                resources.AddRange(GetContents());


                __ts_internal_recursiveLookupCache = resources;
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
            /// Unloads only the six UI textures. The parent uteForEditor class has no UnloadAll of
            /// its own in this file, so clearing all editor textures takes calls on both sub-folder
            /// classes.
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
    }
    /// <summary>
    /// Catalogs ten prefab handles from the Bus folder. They are built as PrefabResource instead of
    /// Resource&lt;T&gt;, so the accessors cast to PrefabResource.
    /// </summary>
    public sealed class Bus
    {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        private Bus()
        {
        }

        static Bus()
        {
            // The array size, 10, must equal the number of initializer entries, or the code does
            // not compile. The entries are not in numeric order: Dinosaur7 sits in slot 2 and
            // Dinosaur5 sits in slot 9.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[10]
            {
                new PrefabResource("Dinosaur1", "Bus/Dinosaur1"),
                new PrefabResource("Particle System", "Bus/Particle System"),
                new PrefabResource("Dinosaur7", "Bus/Dinosaur7"),
                new PrefabResource("Dinosaur3", "Bus/Dinosaur3"),
                new PrefabResource("Dinosaur4", "Bus/Dinosaur4"),
                new PrefabResource("Dinosaur2", "Bus/Dinosaur2"),
                new PrefabResource("Dinosaur6", "Bus/Dinosaur6"),
                new PrefabResource("Dinosaur8", "Bus/Dinosaur8"),
                new PrefabResource("Dinosaur9", "Bus/Dinosaur9"),
                new PrefabResource("Dinosaur5", "Bus/Dinosaur5")
            });
        }

        public static PrefabResource Dinosaur1 { get { return (PrefabResource)__ts_internal_resources[0]; } }
        /// <summary>
        /// The property name turns the space into an underscore, while the path keeps it as
        /// "Bus/Particle System". Renaming the property does not change which asset is loaded.
        /// </summary>
        public static PrefabResource Particle_System { get { return (PrefabResource)__ts_internal_resources[1]; } }
        public static PrefabResource Dinosaur7 { get { return (PrefabResource)__ts_internal_resources[2]; } }
        public static PrefabResource Dinosaur3 { get { return (PrefabResource)__ts_internal_resources[3]; } }
        public static PrefabResource Dinosaur4 { get { return (PrefabResource)__ts_internal_resources[4]; } }
        public static PrefabResource Dinosaur2 { get { return (PrefabResource)__ts_internal_resources[5]; } }
        public static PrefabResource Dinosaur6 { get { return (PrefabResource)__ts_internal_resources[6]; } }
        public static PrefabResource Dinosaur8 { get { return (PrefabResource)__ts_internal_resources[7]; } }
        public static PrefabResource Dinosaur9 { get { return (PrefabResource)__ts_internal_resources[8]; } }
        public static PrefabResource Dinosaur5 { get { return (PrefabResource)__ts_internal_resources[9]; } }


        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// Same build-once pattern. On the first call the result is a List of ten PrefabResource
        /// handles in the order shown above.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var resources = new List<IResource>();
            resources.AddRange(GetContents());


            __ts_internal_recursiveLookupCache = resources;
            return __ts_internal_recursiveLookupCache;
        }

        /// <summary>
        /// The results are typed as Resource&lt;TResource&gt;, while this folder's handles are
        /// PrefabResource. What the call returns for a given TResource depends on
        /// TypeSafeUtil.GetResourcesOfType and on how the PrefabResource type is defined.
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
    /// Holds one audio clip handle. Chinese, Spanish and German each have an entry named "hello",
    /// told apart only by the folder prefix in the path. The classes stay separate, so
    /// Chinese.hello and Spanish.hello never collide.
    /// </summary>
    public sealed class Chinese
    {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        private Chinese()
        {
        }

        static Chinese()
        {
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[1]
            {
                new Resource<UnityEngine.AudioClip>("hello", "Chinese/hello")
            });
        }

        /// <summary>
        /// Reads slot 0 of a one-entry list. This is the only valid index, and any added entry must
        /// go after it or this accessor changes target.
        /// </summary>
        public static Resource<UnityEngine.AudioClip> hello { get { return (Resource<UnityEngine.AudioClip>)__ts_internal_resources[0]; } }


        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// The cached recursive list here holds the single clip handle.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var resources = new List<IResource>();
            resources.AddRange(GetContents());


            __ts_internal_recursiveLookupCache = resources;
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
    /// <summary>
    /// Catalogs two prefab handles in the UIPrefab folder, reached by the two accessors below
    /// through slots 0 and 1.
    /// </summary>
    public sealed class UIPrefab
    {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        private UIPrefab()
        {
        }

        static UIPrefab()
        {
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[2]
            {
                new PrefabResource("SceneSelectPanel", "UIPrefab/SceneSelectPanel"),
                new PrefabResource("LevelPanel", "UIPrefab/LevelPanel")
            });
        }

        public static PrefabResource SceneSelectPanel { get { return (PrefabResource)__ts_internal_resources[0]; } }
        /// <summary>
        /// LevelPanel reads slot 1, matching its place as the second array entry.
        /// </summary>
        public static PrefabResource LevelPanel { get { return (PrefabResource)__ts_internal_resources[1]; } }


        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var resources = new List<IResource>();
            resources.AddRange(GetContents());


            __ts_internal_recursiveLookupCache = resources;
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
    /// <summary>
    /// Same one-clip layout as Chinese. The path differs only in its "Spanish/" prefix, and the
    /// catalog has its own list and cache.
    /// </summary>
    public sealed class Spanish
    {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        private Spanish()
        {
        }

        static Spanish()
        {
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[1]
            {
                new Resource<UnityEngine.AudioClip>("hello", "Spanish/hello")
            });
        }

        public static Resource<UnityEngine.AudioClip> hello { get { return (Resource<UnityEngine.AudioClip>)__ts_internal_resources[0]; } }


        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var resources = new List<IResource>();
            resources.AddRange(GetContents());


            __ts_internal_recursiveLookupCache = resources;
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
    /// <summary>
    /// The class name uses an underscore where the folder name has a space. The paths below keep
    /// the space as "standard prefabs/...".
    /// </summary>
    public sealed class standard_prefabs
    {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        private standard_prefabs()
        {
        }

        static standard_prefabs()
        {
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[2]
            {
                new PrefabResource("X crossing", "standard prefabs/X crossing"),
                new PrefabResource("roundabout", "standard prefabs/roundabout")
            });
        }

        /// <summary>
        /// X_crossing maps to the entry named "X crossing". As in the class name, the space becomes
        /// an underscore only in the C# identifier.
        /// </summary>
        public static PrefabResource X_crossing { get { return (PrefabResource)__ts_internal_resources[0]; } }
        public static PrefabResource roundabout { get { return (PrefabResource)__ts_internal_resources[1]; } }


        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var resources = new List<IResource>();
            resources.AddRange(GetContents());


            __ts_internal_recursiveLookupCache = resources;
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
    /// <summary>
    /// Catalogs two prefab handles from the Singleton folder, with the same static list, cached
    /// recursive list and TypeSafeUtil calls as the other folder classes.
    /// </summary>
    public sealed class Singleton
    {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        private Singleton()
        {
        }

        static Singleton()
        {
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[2]
            {
                new PrefabResource("RatemeHandler", "Singleton/RatemeHandler"),
                new PrefabResource("MoreGamesManager", "Singleton/MoreGamesManager")
            });
        }

        /// <summary>
        /// RatemeHandler is slot 0 and MoreGamesManager is slot 1, matching the array order.
        /// </summary>
        public static PrefabResource RatemeHandler { get { return (PrefabResource)__ts_internal_resources[0]; } }
        public static PrefabResource MoreGamesManager { get { return (PrefabResource)__ts_internal_resources[1]; } }


        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var resources = new List<IResource>();
            resources.AddRange(GetContents());


            __ts_internal_recursiveLookupCache = resources;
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
    /// <summary>
    /// Three prefab handles. The folder path "dynamic prefabs/" keeps its space, and the entry
    /// names contain spaces too.
    /// </summary>
    public sealed class dynamic_prefabs
    {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        private dynamic_prefabs()
        {
        }

        static dynamic_prefabs()
        {
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[3]
            {
                new PrefabResource("Default T Crossing", "dynamic prefabs/Default T Crossing"),
                new PrefabResource("Default X Crossing", "dynamic prefabs/Default X Crossing"),
                new PrefabResource("Roundabout 4 connections", "dynamic prefabs/Roundabout 4 connections")
            });
        }

        public static PrefabResource Default_T_Crossing { get { return (PrefabResource)__ts_internal_resources[0]; } }
        public static PrefabResource Default_X_Crossing { get { return (PrefabResource)__ts_internal_resources[1]; } }
        /// <summary>
        /// "Roundabout 4 connections" becomes Roundabout_4_connections, reading slot 2, the last of
        /// the three entries.
        /// </summary>
        public static PrefabResource Roundabout_4_connections { get { return (PrefabResource)__ts_internal_resources[2]; } }


        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var resources = new List<IResource>();
            resources.AddRange(GetContents());


            __ts_internal_recursiveLookupCache = resources;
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
        /// Passes all three dynamic prefab handles to TypeSafeUtil.UnloadAll. The recursive version
        /// passes the same three, because no sub-folder class is nested here.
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
    /// Two texture handles whose paths start with "Multiple Cell Type Demo/". The spaces in that
    /// folder name become underscores in the class name.
    /// </summary>
    public sealed class Multiple_Cell_Type_Demo
    {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        private Multiple_Cell_Type_Demo()
        {
        }

        static Multiple_Cell_Type_Demo()
        {
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[2]
            {
                new Resource<UnityEngine.Texture2D>("avatar_male", "Multiple Cell Type Demo/avatar_male"),
                new Resource<UnityEngine.Texture2D>("avatar_female", "Multiple Cell Type Demo/avatar_female")
            });
        }

        public static Resource<UnityEngine.Texture2D> avatar_male { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[0]; } }
        /// <summary>
        /// avatar_female reads slot 1, the second array entry.
        /// </summary>
        public static Resource<UnityEngine.Texture2D> avatar_female { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[1]; } }


        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var resources = new List<IResource>();
            resources.AddRange(GetContents());


            __ts_internal_recursiveLookupCache = resources;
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
    /// <summary>
    /// Third copy of the one-clip layout, with the path "German/hello". Its list and cache are
    /// independent of the other two language folders.
    /// </summary>
    public sealed class German
    {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        private German()
        {
        }

        static German()
        {
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[1]
            {
                new Resource<UnityEngine.AudioClip>("hello", "German/hello")
            });
        }

        public static Resource<UnityEngine.AudioClip> hello { get { return (Resource<UnityEngine.AudioClip>)__ts_internal_resources[0]; } }


        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var resources = new List<IResource>();
            resources.AddRange(GetContents());


            __ts_internal_recursiveLookupCache = resources;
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
    public sealed partial class Textures
    {
        /// <summary>
        /// Also filled by the static constructor below, before any static member of Textures is
        /// first used.
        /// </summary>
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        private Textures()
        {
        }

        static Textures()
        {
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[1]
            {
                new Resource<UnityEngine.Texture2D>("GridBox_Default", "Textures/GridBox_Default")
            });
        }

        /// <summary>
        /// The single texture handle sits in slot 0. Since the list is read-only, this accessor
        /// always returns the same handle object.
        /// </summary>
        public static Resource<UnityEngine.Texture2D> GridBox_Default { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[0]; } }


        public static IList<IResource> GetContents()
        {
            // Returns the one-entry read-only list, the same object on every call.
            return __ts_internal_resources;
        }
    }
}
