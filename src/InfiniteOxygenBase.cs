/*
 * Registers the plugin with BepInEx and, when Unity calls Awake, applies the Harmony patches
 * declared on this class and on OxygenPatch.
 */
using BepInEx;
using HarmonyLib;
using InfiniteOxygen.Patches;

namespace InfiniteOxygen
{
    [BepInPlugin(modGUID, modName, modVersion)]
    public class InfiniteOxygenBase : BaseUnityPlugin
    {
        private const string modGUID = "AlriLia.InfiniteOxygen";
        private const string modName = "Infinite Oxygen";
        private const string modVersion = "1.0.0";

        private void Awake()
        {
            // The plugin GUID also serves as the Harmony id, which tags every patch applied
            // through this instance.
            var harmony = new Harmony(modGUID);
            harmony.PatchAll(typeof(InfiniteOxygenBase));
            harmony.PatchAll(typeof(OxygenPatch));
        }
    }
}
