// Stand-in for the game's Unity, BepInEx with its HarmonyX, and OtherLoader, which prints each bundle's path.
using System;
using System.IO;
using System.Reflection;
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public MonoBehaviour()
        {
            // Unlike Unity, which calls Awake itself, this stub calls it from the constructor.
            GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
        }
    }
}
namespace BepInEx
{
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected Logging.ManualLogSource Logger { get; } = new();
    }
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version) { }
    }
}
namespace BepInEx.Logging
{
    public class ManualLogSource { }
}
namespace HarmonyLib
{
    public class Harmony
    {
        /// <summary>
        /// Unlike HarmonyX, this applies no patches.
        /// </summary>
        public static Harmony CreateAndPatchAll(Assembly assembly, string id) => new();
    }
}
namespace OtherLoader
{
    public class OtherLoader
    {
        public static void RegisterDirectLoad(string folder, string guid, string first, string second, string third, string fourth)
        {
            foreach (var list in new[] { first, second, third, fourth })
                foreach (var name in list.Split(',', StringSplitOptions.RemoveEmptyEntries))
                    Console.WriteLine(Path.Combine(folder, name));
        }
    }
}
