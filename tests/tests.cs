/*
 * Checks that the mod copies tracker triggers into KaboomGun and that unloading it spares another
 * owner's Harmony patch.
 */
#:package xunit.v3@3.2.2
#:project ../src/Program.csproj
#:property PublishAot=false
using Doorstop;
using HarmonyLib;
using SixenseCore;
using Xunit;

[HarmonyPatch(typeof(NewInputManager), "GunControl")]
public class Jobs
{
    [Fact]
    public void LoadAndUnload()
    {
        Entrypoint.Start();
        Device.Trackers[1].Trigger = true;
        var input = new NewInputManager();
        input.GunControl();
        Assert.Equal(new[] { false, true }, input.KaboomGun);
        new Harmony("other").PatchAll();
        new Entrypoint().OnModUnload();
        Device.Trackers[1].Trigger = false;
        input.GunControl();
        // Slot 0 comes from Postfix; slot 1 stays true because the released trigger is no longer
        // read.
        Assert.Equal(new[] { true, true }, input.KaboomGun);
    }

    /// <summary>
    /// Harmony fills ___KaboomGun with the instance's KaboomGun field.
    /// </summary>
    static void Postfix(bool[] ___KaboomGun)
    {
        ___KaboomGun[0] = true;
    }
}
