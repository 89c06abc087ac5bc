/*
 * Registers the folder holding this plugin's assembly with OtherLoader for direct asset loading
 * when Unity calls Awake.
 */
using System.IO;
using System.Reflection;
using UnityEngine;
using BepInEx;
using OtherLoader;
using UnityEngine.UI;
using System.Runtime.Remoting.Messaging;

namespace Wellenor.Colt_1909
{
    [BepInAutoPlugin(id: "Wellenor.Colt_1909")]
    [BepInDependency("OtherLoader")]
    public partial class Colt_1909Plugin : BaseUnityPlugin
    {

        /// <summary>
        /// Set once when the type loads, so asset files are looked for beside the plugin DLL.
        /// </summary>
        public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        void Awake()
        {
            LoadAssets();
        }
        void LoadAssets() => OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Wellenor.Colt_1909", "", "", "1909", "");
    }
}
