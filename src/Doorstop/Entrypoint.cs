using HarmonyLib;
using SixenseCore;

namespace Doorstop
{
    class Entrypoint
    {
        public static void Start()
        {
            // Harmony id for this mod; UnpatchAll later removes every patch, including other
            // mods'.
            harmony = new Harmony("com.CALBETRA.FIX.ADRENALINE");
            harmony.PatchAll();
        }

        public void OnModUnload()
        {
            harmony.UnpatchAll();
        }

        static Harmony harmony;
    }
}
