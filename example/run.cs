/*
 * Presses triggers on trackers indexed by the arguments, runs one gun-control pass, and prints
 * KaboomGun.
 */
#:project ../src/Program.csproj
#:property PublishAot=false
Doorstop.Entrypoint.Start();
foreach (var index in args)
{
    SixenseCore.Device.Trackers[int.Parse(index)].Trigger = true;
}
var input = new NewInputManager();
input.GunControl();
Console.WriteLine(string.Join(" ", input.KaboomGun));
