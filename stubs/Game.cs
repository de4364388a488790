// Stands in for the game, BepInEx and Unity.

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public MonoBehaviour()
        {
            // Runs Awake in the constructor, whereas Unity calls Awake itself once it creates the
            // component.
            HarmonyLib.AccessTools.Method(GetType(), "Awake")?.Invoke(this, null);
        }
    }
}

namespace BepInEx
{
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
    }

    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version)
        {
        }
    }
}

namespace HarmonyLib
{
    public static class HarmonyExtensions
    {
        public static void PatchAll(this Harmony harmony, Type type)
        {
            harmony.CreateClassProcessor(type).Patch();
        }
    }
}

namespace Player
{
    public class PlayerData
    {
        public bool usingOxygen;
        public bool isInDiveBell;
        public float oxygen = 100;

        public void UpdateValues()
        {
            oxygen -= usingOxygen ? 1 : 0;
        }
    }
}
