/// <summary>
/// A static lookup class for resources in the project.  Auto-Generated. Update with Tools > Type-Safe Resources > Bind Resources Now, or by saving this file!
/// </summary>
public sealed partial class SRResources
{
	#region SRResources.Textures
    public sealed partial class Textures 
    {
        /// <summary>
        /// Builds the list on the first call and caches it, so every later call returns that same
        /// list instance; changing it changes what all callers see.
        /// </summary>
        public static System.Collections.Generic.IList<TypeSafe.IResource> GetContentsRecursive() {
            if(__ts_internal_recursiveLookupCache != null) {
                return __ts_internal_recursiveLookupCache;
            }

            var list = new System.Collections.Generic.List<TypeSafe.IResource>();
            list.AddRange(GetContents());
            
            // The cache is never cleared here, so the contents are fixed after the first call.
            __ts_internal_recursiveLookupCache = list;
            return __ts_internal_recursiveLookupCache;
        }

        /// <summary>
        /// Get resources at this exact path [of passed type].
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /// <summary>
        /// Get resources recursively under this path [of passed type].
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
            // Filters the cached recursive list, so it reflects the contents seen on the first
            // recursive call.
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        
        /// <summary>
        /// Unloads all loaded resources in this folder.
        /// </summary>
        public static void UnloadAll() {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }

        /// <summary>
        /// Unloads all loaded resources in this folder recursively.
        /// </summary>
        public static void UnloadAllRecursive() {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
    }
    #endregion
}
