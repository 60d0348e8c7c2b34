using BepInEx;
using OtherLoader;
using System.Reflection;
using System.IO;
using UnityEngine;
using System.Security.Cryptography;
using Random = UnityEngine.Random;

namespace ZalviBex.ZenneRen {
    [BepInPlugin("ZalviBex.ZenneRen", "ZenneRen", "1.0.0")]
    public class ZenneRenPlugin : BaseUnityPlugin {
        public ZenneRenPlugin() {
        }


        /// <summary>
        /// Awake is the Unity entry point, so the directory is registered once at plugin startup,
        /// before the loader scans registered paths.
        /// </summary>
        void Awake() {
            LoadAssets();
        }
        /// <summary>
        /// BasePath must be set first; it is a static initializer, so it is ready before Awake.
        /// </summary>
        private void LoadAssets() {
            // Register a modded directory for the OtherLoader to look in
            OtherLoader.OtherLoader.RegisterDirectLoad(
                BasePath, // The full file path to your mod's directory.
                "ZalviBex.ZenneRen", // Your namespace
                "",
                "",
                "sfg50",
                "");
        }

        // Path to your mod's folder.
        public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
    }

}
