/*
 * BepInEx IL2CPP plugin entry point whose Load creates a Harmony instance and applies every patch
 * class in this assembly.
 */
using BepInEx;
using BepInEx.IL2CPP;
using HarmonyLib;
using UnityEngine;

namespace BrokenLegs;

[BepInPlugin(GUID, NAME, VERSION)]
public class BrokenLegsPlugin : BasePlugin
{
    /// <summary>
    /// The GUID also serves as the Harmony instance ID.
    /// </summary>
    private const string GUID = "dev.example.gtfo.BrokenLegs";
    private const string NAME = "BrokenLegs";
    private const string VERSION = "1.0.0";

    /// <summary>
    /// Applies this assembly's Harmony patches.
    /// </summary>
    public override void Load()
    {
        new Harmony(GUID).PatchAll();
    }
}
