/*
 * A Harmony prefix that stops PlayerData.UpdateValues from running while the player uses oxygen
 * outside the dive bell.
 */
using HarmonyLib;
using Player;
using UnityEngine;

namespace InfiniteOxygen.Patches
{
    [HarmonyPatch(typeof(PlayerData), "UpdateValues")]
    class OxygenPatch
    {
        static bool Prefix(PlayerData __instance)
        {
            if (__instance.usingOxygen && __instance.isInDiveBell == false)
            {
                // Returning false skips the whole original method, so none of its other updates
                // run either.
                return false;
            }
            else
                return true;
        }
    }
}
