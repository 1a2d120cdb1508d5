// A small replacement of the Type-Safe editor package's runtime types, which no registry serves,
// written from the way the generated tables in src/ call them.
using System.Collections.Generic;
using System.Linq;

namespace TypeSafe
{
    public interface IResource
    {
        string Name { get; }

        string Path { get; }

        void Unload();
    }

    public class Resource<T> : IResource where T : UnityEngine.Object
    {
        T loaded;

        public Resource(string name, string path)
        {
            Name = name;
            Path = path;
        }

        public string Name { get; private set; }

        // The path under Resources, without the file's extension.
        public string Path { get; private set; }

        // The asset, loaded through Resources once and kept until Unload, or null where there is none.
        public T Load()
        {
            if (loaded == null)
                loaded = UnityEngine.Resources.Load<T>(Path);
            return loaded;
        }

        public void Unload()
        {
            if (loaded != null)
                UnityEngine.Resources.UnloadAsset(loaded);
            loaded = null;
        }
    }

    public class PrefabResource : Resource<UnityEngine.GameObject>
    {
        public PrefabResource(string name, string path) : base(name, path) { }
    }

    public static class TypeSafeUtil
    {
        public static List<Resource<T>> GetResourcesOfType<T>(IList<IResource> resources) where T : UnityEngine.Object
        {
            return resources.OfType<Resource<T>>().ToList();
        }

        public static void UnloadAll(IList<IResource> resources)
        {
            foreach (var resource in resources)
                resource.Unload();
        }
    }

    public class Scene
    {
        public Scene(string name, int index)
        {
            Name = name;
            Index = index;
        }

        public string Name { get; private set; }

        // The scene's index in the build settings.
        public int Index { get; private set; }
    }

    public class SortingLayer
    {
        public SortingLayer(string name, int id)
        {
            Name = name;
            Id = id;
        }

        public string Name { get; private set; }

        public int Id { get; private set; }
    }
}
