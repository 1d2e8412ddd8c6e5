// Stand-in for the game and its tracker SDK.
public class NewInputManager
{
    public bool[] KaboomGun = new bool[2];

    public void GunControl()
    {
    }
}

public class GunDetection
{
    public static int[] m_GunIndex = { 0, 1 };
}

namespace SixenseCore
{
    public enum Buttons
    {
        TRIGGER
    }

    public class Tracker
    {
        public bool Trigger;

        public bool GetButtonDown(Buttons button)
        {
            // Ignores the button asked for, unlike the SDK, and returns Trigger.
            return Trigger;
        }
    }

    public static class Device
    {
        public static Tracker[] Trackers = { new Tracker(), new Tracker() };

        public static Tracker GetTrackerByIndex(int index)
        {
            return Trackers[index];
        }
    }
}
