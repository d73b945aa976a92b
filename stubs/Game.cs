// Stand-ins for the game, BepInEx, HarmonyX and OtherLoader.
using System.Reflection;
using HarmonyLib;
typeof(obtevik.ARCRaidersStock.ARCRaidersStockPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new obtevik.ARCRaidersStock.ARCRaidersStockPlugin(), null);
static class HarmonyX
{
    extension(Harmony)
    {
        public static void CreateAndPatchAll(Assembly assembly, string id) => new Harmony(id).PatchAll(assembly);
    }
}
namespace UnityEngine { }
namespace BepInEx.Logging
{
    public class ManualLogSource { }
}
namespace BepInEx
{
    public class BepInPlugin : System.Attribute
    {
        /// <summary>
        /// This stub discards its arguments, unlike BepInEx, which keeps them as the plugin's GUID,
        /// name and version.
        /// </summary>
        public BepInPlugin(string guid, string name, string version) { }
    }
    public class BaseUnityPlugin
    {
        protected Logging.ManualLogSource Logger = new();
    }
}
namespace OtherLoader
{
    public class OtherLoader
    {
        public static void RegisterDirectLoad(string folder, string guid, string dependencies, string loadFirst, string loadAny, string loadLast) => System.Console.WriteLine(guid + " loads " + System.IO.Path.Combine(folder, loadAny));
    }
}
