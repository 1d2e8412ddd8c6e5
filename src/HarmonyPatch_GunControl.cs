using HarmonyLib;
using SixenseCore;
/// <summary>
/// Runs before NewInputManager.GunControl, overwriting each KaboomGun slot from the tracker trigger
/// state.
/// </summary>
[HarmonyPatch(typeof(NewInputManager), "GunControl")]
class HarmonyPatch_GunControl
{
    [HarmonyPrefix]
    static void GunControl(bool[] ___KaboomGun)
    {
        // Assumes KaboomGun has at least as many slots as m_GunIndex; otherwise indexing throws.
        for (int num = 0; num < GunDetection.m_GunIndex.Length; num++)
        {
            if (SixenseCore.Device.GetTrackerByIndex(GunDetection.m_GunIndex[num]).GetButtonDown(SixenseCore.Buttons.TRIGGER))
            {
                ___KaboomGun[num] = true;
            }
            else
            {
                ___KaboomGun[num] = false;
            }
        }
    }
}
