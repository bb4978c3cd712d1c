// Stand-in for the game's Unity engine and BepInEx.
using System.Collections.Generic;
using BepInEx.Logging;

namespace BepInEx
{
    public class BepInPlugin : System.Attribute
    {
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }

    public class BaseUnityPlugin
    {
        protected ManualLogSource Logger = new ManualLogSource();
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
    }
}

namespace UnityEngine
{
    public class Material : Dictionary<string, float>
    {
        public void SetFloat(string name, float value)
        {
            this[name] = value;
        }
    }
}

namespace UnityEngine.AddressableAssets
{
    public static class Addressables
    {
        public static Dictionary<string, object> Assets = new Dictionary<string, object>();
        public static AsyncOperationHandle<T> LoadAssetAsync<T>(string key)
        {
            // An unknown key throws KeyNotFoundException here, whereas Addressables returns a
            // failed handle instead of throwing.
            return new AsyncOperationHandle<T> { Result = (T)Assets[key] };
        }
    }

    public class AsyncOperationHandle<T>
    {
        public T Result;
        public T WaitForCompletion()
        {
            return Result;
        }
    }
}
