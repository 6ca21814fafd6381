/*
 * Sets up a BepInEx plugin that copies its logger into a static field, applies every Harmony patch
 * in its assembly, then registers its own folder with OtherLoader. The static constructor fills
 * that folder path before Awake runs.
 */
using BepInEx;
using HarmonyLib;
using OtherLoader;
using System.IO;
using System.Reflection;
using UnityEngine;

namespace Meltavan.Fortnite_Arsenal
{
    [BepInPlugin("Meltavan.Fortnite_Arsenal", "Fortnite_Arsenal", "1.0.0")]
    public partial class Fortnite_ArsenalPlugin : BaseUnityPlugin
    {
        private static readonly string BasePath;
        internal static new BepInEx.Logging.ManualLogSource Logger;
        private void Awake()
        {
            // The static field lets code without a plugin instance use this log.
            Logger = base.Logger;
            LoadAssets();
        }
        private void LoadAssets()
        {
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "Meltavan.Fortnite_Arsenal");

            // The third argument lists three comma-separated names in one string.
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Meltavan.Fortnite_Arsenal",
                "",
                "",
                "fortnite snipers,fortnite rifles,fortnite shotguns",
                "");
        }
        static Fortnite_ArsenalPlugin()
        {
            // This is the directory holding the plugin assembly.
            BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }
    }
}
