/*
 * Singleton holding the joystick settings: Load copies them out of ConfigData.INSTANCE and Save
 * copies them back into it under the same keys. ConfigData.Load must run before Load. Save only
 * fills ConfigData's dictionary, so ConfigData.Save is still needed to reach the file.
 */
using System;

namespace WinRobot
{
    /// <summary>
    /// The joystick's settings, loaded at start and saved with the other settings through
    /// ConfigData.
    /// </summary>
    public sealed class Joystik
    {
        public static readonly Joystik Instance = new Joystik();

        public float joystikTreshold;
        public float linarity;
        public int joystikSpeed1, joystikSpeed2, joystikSpeed3, joystikSpeed4, joystikSpeed5, joystikSpeed6;
        public bool joystikInv1, joystikInv2, joystikInv3, joystikInv4, joystikInv5, joystikInv6;
        public int kalibrerMode;

        private Joystik()
        {
        }

        public void Load()
        {
            // A missing key or unparsable value throws here or on a later line, leaving the fields
            // read before it already changed.
            joystikTreshold = ConfigData.INSTANCE.GetFloat("JoystikTreshold");
            linarity = ConfigData.INSTANCE.GetFloat("JoystikLinarity");
            joystikSpeed1 = ConfigData.INSTANCE.GetInt("JoystikSpeed1");
            joystikSpeed2 = ConfigData.INSTANCE.GetInt("JoystikSpeed2");
            joystikSpeed3 = ConfigData.INSTANCE.GetInt("JoystikSpeed3");
            joystikSpeed4 = ConfigData.INSTANCE.GetInt("JoystikSpeed4");
            joystikSpeed5 = ConfigData.INSTANCE.GetInt("JoystikSpeed5");
            joystikSpeed6 = ConfigData.INSTANCE.GetInt("JoystikSpeed6");
            joystikInv1 = ConfigData.INSTANCE.GetBoolean("JoystikInv1");
            joystikInv2 = ConfigData.INSTANCE.GetBoolean("JoystikInv2");
            joystikInv3 = ConfigData.INSTANCE.GetBoolean("JoystikInv3");
            joystikInv4 = ConfigData.INSTANCE.GetBoolean("JoystikInv4");
            joystikInv5 = ConfigData.INSTANCE.GetBoolean("JoystikInv5");
            joystikInv6 = ConfigData.INSTANCE.GetBoolean("JoystikInv6");
        }

        public void Save()
        {
            // Floats are written with ConfigData's invariant culture so GetFloat, which parses
            // with it, reads them back: 0.5 is stored as "0.5", never "0,5".
            ConfigData.INSTANCE.SetFloat("JoystikTreshold", joystikTreshold.ToString(ConfigData.INSTANCE.cul));
            ConfigData.INSTANCE.SetFloat("JoystikLinarity", linarity.ToString(ConfigData.INSTANCE.cul));
            ConfigData.INSTANCE.SetInt("JoystikSpeed1", joystikSpeed1.ToString());
            ConfigData.INSTANCE.SetInt("JoystikSpeed2", joystikSpeed2.ToString());
            ConfigData.INSTANCE.SetInt("JoystikSpeed3", joystikSpeed3.ToString());
            ConfigData.INSTANCE.SetInt("JoystikSpeed4", joystikSpeed4.ToString());
            ConfigData.INSTANCE.SetInt("JoystikSpeed5", joystikSpeed5.ToString());
            ConfigData.INSTANCE.SetInt("JoystikSpeed6", joystikSpeed6.ToString());
            // bool.ToString writes True or False, which GetBoolean's bool.Parse accepts.
            ConfigData.INSTANCE.SetBoolean("JoystikInv1", joystikInv1);
            ConfigData.INSTANCE.SetBoolean("JoystikInv2", joystikInv2);
            ConfigData.INSTANCE.SetBoolean("JoystikInv3", joystikInv3);
            ConfigData.INSTANCE.SetBoolean("JoystikInv4", joystikInv4);
            ConfigData.INSTANCE.SetBoolean("JoystikInv5", joystikInv5);
            ConfigData.INSTANCE.SetBoolean("JoystikInv6", joystikInv6);
        }
    }
}
