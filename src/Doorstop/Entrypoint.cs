using HarmonyLib;
using SixenseCore;

namespace Doorstop
{
    class Entrypoint
    {
        public static void Start()
        {
            // Harmony id for this mod; OnModUnload removes only its patches.
            harmony = new Harmony("com.CALBETRA.FIX.ADRENALINE");
            harmony.PatchAll();
        }

        public void OnModUnload()
        {
            harmony.UnpatchAll(harmony.Id);
        }

        static Harmony harmony;
    }
}
