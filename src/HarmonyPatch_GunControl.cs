/*
 * Before NewInputManager.GunControl runs, sets each KaboomGun entry to whether GetButtonDown
 * reports TRIGGER on that gun's tracker.
 */
using HarmonyLib;
using SixenseCore;
[HarmonyPatch(typeof(NewInputManager), "GunControl")]
class HarmonyPatch_GunControl
{
    [HarmonyPrefix]
    static void GunControl(bool[] ___KaboomGun)
    {
        for (int gun = 0; gun < GunDetection.m_GunIndex.Length; gun++)
        {
            if (SixenseCore.Device.GetTrackerByIndex(GunDetection.m_GunIndex[gun]).GetButtonDown(SixenseCore.Buttons.TRIGGER))
            {
                ___KaboomGun[gun] = true;
            }
            else
            {
                ___KaboomGun[gun] = false;
            }
        }
    }
}
