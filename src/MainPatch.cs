/*
 * After ES_Dead.CommonEnter runs, a Harmony postfix disables the ragdoll and re-enables the
 * locomotion animator.
 */
using HarmonyLib;

namespace BrokenLegs;

[HarmonyPatch(typeof(ES_Dead), nameof(ES_Dead.CommonEnter))]
public static class MainPatch
{
    public static void Postfix(ES_Dead __instance)
    {
        __instance.SetRagdollEnabled(false);
        __instance.m_locomotion.m_animator.enabled = true;
    }
}
