/*
 * Gives each of twelve Resources folders a static class with no items. GetContents returns one
 * read-only empty list held in a static field. GetContentsRecursive copies that list into a new
 * List on the first call, caches it and returns the same object afterwards. No class reads
 * another's fields, so each folder's cache fills on its own first call.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using TypeSafe;

/// <summary>
/// The Resources folders that the root's GetContentsRecursive lists and whose assets no table
/// names, so each folder's list is empty.
/// </summary>
public sealed partial class SRResources
{
    /// <summary>
    /// A private constructor and only static members mean the class is never instantiated; every
    /// class below repeats this exact layout with its own fields.
    /// </summary>
    public sealed class Items_Broken
    {
        /// <summary>
        /// Built by the static field initializer over a zero-length array; the ReadOnlyCollection
        /// wrapper makes Add or Remove through IList throw NotSupportedException.
        /// </summary>
        private static IList<IResource> __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[0]);
        /// <summary>
        /// Null until GetContentsRecursive first runs, then the built list; that list is empty but
        /// not null, so the check below still skips the rebuild.
        /// </summary>
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        private Items_Broken()
        {
        }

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

            // Stored before returning, so every caller shares this one mutable List; anything
            // added to it through IList would show up in later results.
            __ts_internal_recursiveLookupCache = resources;
            return __ts_internal_recursiveLookupCache;
        }
    }

    public sealed class Skin_1
    {
        private static IList<IResource> __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[0]);
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        private Skin_1()
        {
        }

        /// <summary>
        /// Hands out the stored read-only instance itself, not a copy, so two calls return
        /// reference-equal lists.
        /// </summary>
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

            // Copies the zero items of the read-only list into a plain List, so this result is a
            // different object and type from what GetContents returns.
            var resources = new List<IResource>();
            resources.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = resources;
            return __ts_internal_recursiveLookupCache;
        }
    }

    public sealed class Skin_2
    {
        /// <summary>
        /// Never null when read: the initializer runs before the class's static methods use it, and
        /// no code assigns it again.
        /// </summary>
        private static IList<IResource> __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[0]);
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        private Skin_2()
        {
        }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// Trace: the first call finds the cache null, builds a List with Count 0, stores it and
        /// returns it; a second call returns that stored List unchanged.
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
    }

    /// <summary>
    /// Its static fields are separate from those of Skin_2 and Skin_4, so filling one class's cache
    /// leaves the others null.
    /// </summary>
    public sealed class Skin_3
    {
        private static IList<IResource> __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[0]);
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        private Skin_3()
        {
        }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                // Reached from the second call onward, once the field holds the empty list built
                // before.
                return __ts_internal_recursiveLookupCache;
            }

            var resources = new List<IResource>();
            resources.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = resources;
            return __ts_internal_recursiveLookupCache;
        }
    }

    public sealed class Skin_4
    {
        private static IList<IResource> __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[0]);
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        /// <summary>
        /// Outside code cannot create an instance, and there is no instance state to set up.
        /// </summary>
        private Skin_4()
        {
        }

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

            // Only the copy is cached; the read-only empty list in the other field stays as it
            // was.
            __ts_internal_recursiveLookupCache = resources;
            return __ts_internal_recursiveLookupCache;
        }
    }

    public sealed class Skin_5
    {
        /// <summary>
        /// Wraps its own new array, so this list is a separate object from every other folder's,
        /// though all hold zero items.
        /// </summary>
        private static IList<IResource> __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[0]);
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        private Skin_5()
        {
        }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// The result holds just this folder's own entries, here none, since no subfolder lists are
        /// added.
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
    }

    public sealed class Skin_6
    {
        private static IList<IResource> __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[0]);
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        private Skin_6()
        {
        }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        public static IList<IResource> GetContentsRecursive()
        {
            // Tests only for null, not for Count, so an empty cached list still counts as built.
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var resources = new List<IResource>();
            resources.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = resources;
            return __ts_internal_recursiveLookupCache;
        }
    }

    public sealed class CarTex
    {
        private static IList<IResource> __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[0]);
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        private CarTex()
        {
        }

        /// <summary>
        /// No building or caching here: the same read-only list goes back on every call.
        /// </summary>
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

            // A fresh List is made only on this first pass; later calls never reach this line.
            var resources = new List<IResource>();
            resources.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = resources;
            return __ts_internal_recursiveLookupCache;
        }
    }

    public sealed class Materials
    {
        /// <summary>
        /// The element array has length zero, so enumerating this list yields nothing and Count is
        /// 0.
        /// </summary>
        private static IList<IResource> __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[0]);
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        private Materials()
        {
        }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// Reads through GetContents, so its result always matches that method's items, here none.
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
    }

    public sealed class Selection_Demo
    {
        private static IList<IResource> __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[0]);
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        private Selection_Demo()
        {
        }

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

            // After this assignment the cache field stays non-null for the rest of the process, as
            // nothing resets it.
            __ts_internal_recursiveLookupCache = resources;
            return __ts_internal_recursiveLookupCache;
        }
    }

    public sealed class ShowBus
    {
        private static IList<IResource> __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[0]);
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        private ShowBus()
        {
        }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// Two calls here return the same List object, while GetContents returns a different,
        /// read-only one.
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
    }

    public sealed class Icon
    {
        private static IList<IResource> __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[0]);
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        private Icon()
        {
        }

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
            // AddRange over an empty source leaves the new List at Count 0 before it is cached.
            resources.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = resources;
            return __ts_internal_recursiveLookupCache;
        }
    }
}
