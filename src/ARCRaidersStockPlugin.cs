/*
 * Loads a BepInEx mod: on Awake it applies the Harmony patches in its own assembly, then registers
 * the DLL's folder with OtherLoader for direct loading.
 */
using BepInEx;
using System.IO;
using UnityEngine;
using System.Reflection;
using OtherLoader;
using HarmonyLib;
namespace obtevik.ARCRaidersStock
{
    [BepInPlugin("obtevik.ARCRaidersStock", "ARCRaidersStock", "1.0.0")]
    public partial class ARCRaidersStockPlugin : BaseUnityPlugin
    {
        private static readonly string BasePath;
        internal static new BepInEx.Logging.ManualLogSource Logger;
        private void Awake()
        {
            // Kept static so code elsewhere in the assembly can log through it.
            Logger = base.Logger;
            LoadAssets();
        }
        private void LoadAssets()
        {
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "obtevik.ARCRaidersStock");
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "obtevik.ARCRaidersStock", "", "", "arcraidersstock", "");
        }
        static ARCRaidersStockPlugin()
        {
            // Runs before Awake, so LoadAssets always gets a set folder path.
            BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }
    }
}
