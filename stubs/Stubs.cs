// Stand-ins for BepInEx, Unity and OtherLoader, which run only inside the game.
using System;
using System.Reflection;

namespace BepInEx {
    public class BaseUnityPlugin {
    }

    public class BepInPlugin : Attribute {
        public BepInPlugin(string guid, string name, string version) {
        }
    }

    /// <summary>The host: creates each plugin in the given DLLs and calls its Awake.</summary>
    public static class Chainloader {
        public static void Main(string[] files) {
            foreach (var file in files) {
                foreach (var type in Assembly.LoadFrom(file).GetTypes()) {
                    if (type.IsDefined(typeof(BepInPlugin))) {
                        type.GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Activator.CreateInstance(type), null);
                    }
                }
            }
        }
    }
}

namespace UnityEngine {
    public static class Random {
    }
}

namespace OtherLoader {
    public static class OtherLoader {
        public static void RegisterDirectLoad(string folder, string id, string extra, string first, string any, string last) {
            Console.WriteLine($"{id} loads [{first}] [{any}] [{last}] from {folder}");
        }
    }
}
