// Plain stand-ins for Unity, BepInEx and OtherLoader.
using System;
using System.IO;
using System.Reflection;

namespace UnityEngine.UI { }

namespace BepInEx
{
    public class BaseUnityPlugin
    {
        /// <summary>
        /// Calls Awake from the constructor; in Unity the engine calls Awake, not the constructor.
        /// </summary>
        public BaseUnityPlugin() => GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }

    public class BepInAutoPlugin : Attribute
    {
        public BepInAutoPlugin(string id) { }
    }

    public class BepInDependency : Attribute
    {
        public BepInDependency(string pluginId) { }
    }
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static void RegisterDirectLoad(string folder, string pluginId, string third, string fourth, string bundleName, string sixth) =>
            Console.WriteLine(pluginId + " " + Path.Combine(folder, bundleName));
    }
}
