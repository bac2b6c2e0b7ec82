/*
 * Holds the machine and axis settings in one shared object and moves them to and from
 * ConfigData.INSTANCE by string key. The private constructor fills akseSetup with six axis
 * entries. LoadSetup and SaveSetup both index that list from 0 to 5 while building keys with the
 * suffixes 1 to 6, so key "Axis1" belongs to akseSetup[0]. LoadSetup overwrites fields with the
 * values ConfigData returns, and SaveSetup hands the same set of keys back as formatted strings.
 * Until LoadSetup runs, every field keeps its initializer or its type default.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace WinRobot
{
    /// <summary>
    /// Sealed with a private constructor, so the only instance is the one held in the static field
    /// and returned by Instance. Every caller reads and changes the same settings object.
    /// </summary>
    public sealed class cRobot
    {
        /// <summary>
        /// liniarKarruselMode and the akseOpmaal fields below are neither read by LoadSetup nor
        /// written by SaveSetup. They start at these initial values whenever the instance is
        /// created, and changes to them are not passed to ConfigData.
        /// </summary>
        public bool liniarKarruselMode = false;
        public uint akseOpmaalMode = 0;
        public uint akseOpmaalKoerTilPlus = 0;
        public uint akseOpmaalKoerTilMinus = 0;
        public uint akseOpmaalKoerTilIndexPlus = 0;
        public uint akseOpmaalKoerTilIndexMinus = 0;

        public string language;
        /// <summary>
        /// The constructor fills this list with six entries. The loops in LoadSetup and SaveSetup
        /// index it from 0 to 5, so removing entries would make those loops throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public List<cAkseSetup> akseSetup = new List<cAkseSetup>();
        public int kar1X, kar1Y;
        public int kar2X, kar2Y;
        /// <summary>
        /// SaveSetup writes this value with format "F1", so only one decimal survives a save and
        /// load: 2.36 is stored as "2.4".
        /// </summary>
        public float servoStrobeOffset;
        public int indhentTid;

        public int runAfterFinishFrom;
        public int runAfterFinishTo;

        public int run0PunktAfter;
        public int run0PunktSpeed;

        public bool karruselEna;
        /// <summary>
        /// Saved with format "F3", so 1.23456 is stored as "1.235" and reads back rounded to three
        /// decimals.
        /// </summary>
        public float karruselPulse;
        public bool karruselRetning;

        /// <summary>
        /// Both graph values are saved with "F1", so each keeps one decimal after a round trip
        /// through ConfigData.
        /// </summary>
        public float graphVinkelOffset;
        public float graphWidth;
        public int grafPersistence;
        public bool flipLeftRight;
        public bool flipUpDown;
        public bool grafVinkelRetning;

        public string ipAddress;
        public int ipPort;

        public float outputLimitAkse13;
        public float outputLimitAkse46;
        public int positionLimitAkse13;
        public int genIndkoblingsTid;
        public int formLukTid;
        /// <summary>
        /// Saved under the key "MaxServoToStrobe" with "F1" formatting, so it keeps one decimal.
        /// </summary>
        public float maxServoToStrobeVinkel;

        public bool baandFunktionEna;
        public int baandEncoderCount;

        public bool spejlFunktionEna;
        public bool spejlRetvendtSide;

        public bool midtSynkroniseringEna;
        public bool halvFlangePlacering;

        // Setting for backup af parameter tabel
        public DateTime autoBackupNextDate = DateTime.Now;
        /// <summary>
        /// autoBackupEna is stored under "SetupAutoBackup" and autoBackupHver under
        /// "SetupAutoBackupDays". Their initial values apply only until LoadSetup replaces them.
        /// </summary>
        public bool autoBackupEna = false;
        public int autoBackupHver = 1;

        public bool autoSletBackupEna = false;
        /// <summary>
        /// The default of 2 holds only until LoadSetup reads "SetupSletBackupBehold".
        /// </summary>
        public int autoSletBackupBehold = 2;

        /// <summary>
        /// LoadSetup caps boksType at 1, but it leaves values of 0 and below unchanged.
        /// </summary>
        public int boksType;
        public int boksWidth, boksHeight, boksYoffset;

        /// <summary>
        /// Overwritten from "Run0PunktType" by LoadSetup. The initializer only matters before the
        /// first load.
        /// </summary>
        public int run0punktType = 0;

        public bool vinkelPind;

        public bool logStatus;
        public bool i700Motion;

        public int run0PunktSpeedKnap;

        // Start Add:joyStackNY
        public bool joyStickTypeSeriel;
        public bool joyStickTypeTCPIP;
        public bool joyStickTypeSeriel4linjer;
        public bool joyStickSerielBaud;
        // Slut Add:joyStackNY					
        // Start add:joyStackPanel277
        public bool joystickTypePanel277;
        // Slut add:joyStackPanel277

        // Start Add:joyStackNY2 20200703
        public bool joyStickTypeSeriel2;
        public bool joyStickTypeTCPIP2;
        public bool joyStickTypeSeriel4linjer2;
        public bool joyStickSerielBaud2;
        // Slut Add:joyStackNY2 20200703
        public int derateTemp;
        /// <summary>
        /// Creates the six axis entries with zero-based indexes 0 to 5. The list itself is created
        /// by its field initializer, which runs before this body, so Add has a list to work on.
        /// </summary>
        private cRobot()
        {
            for (int i = 0; i < 6; i++)
            {
                akseSetup.Add(new cAkseSetup(i));
            }
        }

        /// <summary>
        /// Returns the single shared instance. The instance is created once, by the static field
        /// initializer, when the type is first used.
        /// </summary>
        public static cRobot Instance
        {
            get
            {
                return instance;
            }
        }
        /// <summary>
        /// A static readonly initializer runs once per type under the CLR's type-initialization
        /// rules. Every read of Instance therefore sees the same object, whose axis list is already
        /// filled.
        /// </summary>
        private static readonly cRobot instance = new cRobot();

        /// <summary>
        /// Reads each setting from ConfigData.INSTANCE and assigns it, working through the axis
        /// properties one loop at a time and then the single settings. Nothing is caught here. If a
        /// getter or the date parsing throws, the fields assigned before that point keep their new
        /// values and the later fields keep their previous ones.
        /// </summary>
        public void LoadSetup()
        {
            // The loop counter runs from 1 to 6 to match the key suffixes, and i - 1 maps it back
            // to the zero-based list index.
            for (int i = 1; i <= 6; i++)
                akseSetup[i - 1].enable = ConfigData.INSTANCE.GetBoolean("Axis" + i.ToString());

            for (int i = 1; i <= 6; i++)
                akseSetup[i - 1].acceleration = ConfigData.INSTANCE.GetFloat("Acceleration" + i.ToString());

            for (int i = 1; i <= 6; i++)
                akseSetup[i - 1].iPosition = ConfigData.INSTANCE.GetFloat("IPosition" + i.ToString());

            for (int i = 1; i <= 6; i++)
                akseSetup[i - 1].maxSpeed = ConfigData.INSTANCE.GetFloat("MaxSpeed" + i.ToString());

            for (int i = 1; i <= 6; i++)
                akseSetup[i - 1].navn = ConfigData.INSTANCE.GetString("Navn" + i.ToString());

            for (int i = 1; i <= 6; i++)
                akseSetup[i - 1].brakeEna = ConfigData.INSTANCE.GetBoolean("BrakeEna" + i.ToString());

            for (int i = 1; i <= 6; i++)
                akseSetup[i - 1].axisOffset = ConfigData.INSTANCE.GetFloat("AxisOffset" + i.ToString());

            for (int i = 1; i <= 6; i++)
                akseSetup[i - 1].length = ConfigData.INSTANCE.GetInt("Length" + i.ToString());

            for (int i = 1; i <= 6; i++)
                akseSetup[i - 1].pGain = ConfigData.INSTANCE.GetFloat("PGain" + i.ToString());
            for (int i = 1; i <= 6; i++)
                akseSetup[i - 1].iGain = ConfigData.INSTANCE.GetFloat("IGain" + i.ToString());

            // motorAfstand is read from the key "MotorGear". SaveSetup writes it back under the
            // same key, so the field name and key name differ but still round-trip.
            for (int i = 1; i <= 6; i++)
            {
                akseSetup[i - 1].motorPulse = ConfigData.INSTANCE.GetInt("MotorPulse" + i.ToString());
                akseSetup[i - 1].motorAfstand = ConfigData.INSTANCE.GetFloat("MotorGear" + i.ToString());
            }

            // runAfterFinishFrom comes from the key "RunAfterFinish", which has no "From" suffix.
            // SaveSetup uses the same key.
            this.runAfterFinishFrom = ConfigData.INSTANCE.GetInt("RunAfterFinish");
            this.runAfterFinishTo = ConfigData.INSTANCE.GetInt("RunAfterFinishTo");

            this.run0PunktAfter = ConfigData.INSTANCE.GetInt("Run0PunktAfter");
            this.run0PunktSpeed = ConfigData.INSTANCE.GetInt("Run0PunktSpeed");
            this.run0PunktSpeedKnap = ConfigData.INSTANCE.GetInt("Run0PunktSpeedKnap");

            this.language = ConfigData.INSTANCE.GetString("Language");

            this.ipAddress = ConfigData.INSTANCE.GetString("IPaddress");
            this.ipPort = ConfigData.INSTANCE.GetInt("IPport");

            this.outputLimitAkse13 = ConfigData.INSTANCE.GetFloat("OutputLimit13");
            this.outputLimitAkse46 = ConfigData.INSTANCE.GetFloat("OutputLimit46");
            this.positionLimitAkse13 = ConfigData.INSTANCE.GetInt("PositionLimit13");
            this.genIndkoblingsTid = ConfigData.INSTANCE.GetInt("GenIndkoblingsTid");
            this.formLukTid = ConfigData.INSTANCE.GetInt("FormLukTid");
            // Backup settings
            this.autoBackupNextDate = new DateTime(long.Parse(ConfigData.INSTANCE.GetString("SetupAutoBackupNext")));
            this.autoBackupEna = ConfigData.INSTANCE.GetBoolean("SetupAutoBackup");
            this.autoBackupHver = ConfigData.INSTANCE.GetInt("SetupAutoBackupDays");

            this.autoSletBackupEna = ConfigData.INSTANCE.GetBoolean("SetupAutoSletBackup");
            this.autoSletBackupBehold = ConfigData.INSTANCE.GetInt("SetupSletBackupBehold");

            this.run0punktType = ConfigData.INSTANCE.GetInt("Run0PunktType");
            this.boksType = ConfigData.INSTANCE.GetInt("BoksType");
            // Example: a stored BoksType of 3 becomes 1, while 0 and -1 pass through unchanged.
            if (this.boksType > 1) this.boksType = 1;

            this.boksWidth = ConfigData.INSTANCE.GetInt("BoksWidth");
            this.boksHeight = ConfigData.INSTANCE.GetInt("BoksHeight");
            this.boksYoffset = ConfigData.INSTANCE.GetInt("BoksYoffset");

            this.vinkelPind = ConfigData.INSTANCE.GetBoolean("VinkelPind");

            this.logStatus = ConfigData.INSTANCE.GetBoolean("LogStatus");
            this.i700Motion = ConfigData.INSTANCE.GetBoolean("i700Motion");

            this.karruselEna = ConfigData.INSTANCE.GetBoolean("KarruselEna");
            this.karruselPulse = ConfigData.INSTANCE.GetFloat("KarruselPulse");
            this.karruselRetning = ConfigData.INSTANCE.GetBoolean("KarruselRetning");

            this.kar1X = ConfigData.INSTANCE.GetInt("Kar1X");
            this.kar1Y = ConfigData.INSTANCE.GetInt("Kar1Y");

            this.kar2X = ConfigData.INSTANCE.GetInt("Kar2X");
            this.kar2Y = ConfigData.INSTANCE.GetInt("Kar2Y");

            this.servoStrobeOffset = ConfigData.INSTANCE.GetFloat("ServoStrobeOffset");
            this.indhentTid = ConfigData.INSTANCE.GetInt("IndhentTid");

            this.graphVinkelOffset = ConfigData.INSTANCE.GetFloat("GraphVinkel");
            this.graphWidth = ConfigData.INSTANCE.GetFloat("GraphWidth");
            this.maxServoToStrobeVinkel = ConfigData.INSTANCE.GetFloat("MaxServoToStrobe");

            this.baandFunktionEna = ConfigData.INSTANCE.GetBoolean("BaandFunctionEna");
            this.baandEncoderCount = ConfigData.INSTANCE.GetInt("BaandEncodeCount");

            this.spejlFunktionEna = ConfigData.INSTANCE.GetBoolean("SpejlFunctionEna");
            this.spejlRetvendtSide = ConfigData.INSTANCE.GetBoolean("SpejlRetvendtSide");

            this.flipLeftRight = ConfigData.INSTANCE.GetBoolean("GraphFlipLeftRight");
            this.flipUpDown = ConfigData.INSTANCE.GetBoolean("GraphFlipUpDown");
            this.grafVinkelRetning = ConfigData.INSTANCE.GetBoolean("GraphVinkelRetning");
            this.grafPersistence = ConfigData.INSTANCE.GetInt("GraphPersistence");


            // Rykket til sidst for at sikre at settings for spejl og baand er indlæst aktuelt:
            for (int i = 1; i <= 6; i++)
            {
                // The four per-axis sync and mount values share one loop, so each axis gets all
                // four values before the next axis is read.
                akseSetup[i - 1].synkSekvens = ConfigData.INSTANCE.GetInt("SynkSekvens" + i.ToString());
                akseSetup[i - 1].synkRetning = ConfigData.INSTANCE.GetBoolean("SynkRetning" + i.ToString());
                akseSetup[i - 1].synkPosition = ConfigData.INSTANCE.GetFloat("Synkposition" + i.ToString());
                akseSetup[i - 1].mountInverse = ConfigData.INSTANCE.GetBoolean("MountInverse" + i.ToString());
            }

            // Read after the per-axis sync values, which keeps the sync-related settings together
            // at the end of the load.
            this.midtSynkroniseringEna = ConfigData.INSTANCE.GetBoolean("MidtSynkroniseringEna");
            this.halvFlangePlacering = ConfigData.INSTANCE.GetBoolean("HalvFlangePlacering");
            // Start Add:joyStackNY
            this.joyStickTypeSeriel = ConfigData.INSTANCE.GetBoolean("JoyStickTypeSeriel");
            this.joyStickTypeTCPIP = ConfigData.INSTANCE.GetBoolean("JoyStickTypeTCPIP");
            this.joyStickTypeSeriel4linjer = ConfigData.INSTANCE.GetBoolean("JoyStickTypeSeriel4Linjer");
            this.joyStickSerielBaud = ConfigData.INSTANCE.GetBoolean("JoyStickSerielBaud");
            // Slut Add:joyStackNY
            // Start add:joyStackPanel277                 
            this.joystickTypePanel277 = ConfigData.INSTANCE.GetBoolean("joystickTypePanel277");
            // Slut add:joyStackPanel277

            // Start Add:joyStackNY2 20200703
            this.joyStickTypeSeriel2 = ConfigData.INSTANCE.GetBoolean("JoyStickTypeSeriel2");
            this.joyStickTypeTCPIP2 = ConfigData.INSTANCE.GetBoolean("JoyStickTypeTCPIP2");
            this.joyStickTypeSeriel4linjer2 = ConfigData.INSTANCE.GetBoolean("JoyStickTypeSeriel4Linjer2");
            this.joyStickSerielBaud2 = ConfigData.INSTANCE.GetBoolean("JoyStickSerielBaud2");
            // Slut Add:joyStackNY2 20200703
        }

        /// <summary>
        /// Writes every key that LoadSetup reads, though in a different order, by passing already
        /// formatted strings to the ConfigData setters. Floats are formatted with
        /// ConfigData.INSTANCE.cul, several with a fixed number of decimals. Most ints use plain
        /// ToString(), which formats with the thread's current culture. The instance fields are not
        /// changed.
        /// </summary>
        public void SaveSetup()
        {
            for (int i = 1; i <= 6; i++)
                ConfigData.INSTANCE.SetBoolean("Axis" + i.ToString(), akseSetup[i - 1].enable);

            // Passing ConfigData.INSTANCE.cul makes the decimal separator follow that culture
            // rather than the thread's culture, so the text matches one format regardless of the
            // machine's locale settings.
            for (int i = 1; i <= 6; i++)
                ConfigData.INSTANCE.SetFloat("Acceleration" + i.ToString(), akseSetup[i - 1].acceleration.ToString(ConfigData.INSTANCE.cul));

            for (int i = 1; i <= 6; i++)
                ConfigData.INSTANCE.SetFloat("MaxSpeed" + i.ToString(), akseSetup[i - 1].maxSpeed.ToString(ConfigData.INSTANCE.cul));

            for (int i = 1; i <= 6; i++)
                ConfigData.INSTANCE.SetFloat("IPosition" + i.ToString(), akseSetup[i - 1].iPosition.ToString(ConfigData.INSTANCE.cul));

            for (int i = 1; i <= 6; i++)
                ConfigData.INSTANCE.SetString("Navn" + i.ToString(), akseSetup[i - 1].navn);

            for (int i = 1; i <= 6; i++)
                ConfigData.INSTANCE.SetBoolean("BrakeEna" + i.ToString(), akseSetup[i - 1].brakeEna);

            for (int i = 1; i <= 6; i++)
                ConfigData.INSTANCE.SetFloat("AxisOffset" + i.ToString(), akseSetup[i - 1].axisOffset.ToString(ConfigData.INSTANCE.cul));

            // Length is an int here, yet it is formatted with the ConfigData culture, unlike
            // MotorPulse and the other int settings, which use plain ToString().
            for (int i = 1; i <= 6; i++)
                ConfigData.INSTANCE.SetInt("Length" + i.ToString(), akseSetup[i - 1].length.ToString(ConfigData.INSTANCE.cul));

            for (int i = 1; i <= 6; i++)
                ConfigData.INSTANCE.SetFloat("PGain" + i.ToString(), akseSetup[i - 1].pGain.ToString(ConfigData.INSTANCE.cul));
            for (int i = 1; i <= 6; i++)
                ConfigData.INSTANCE.SetFloat("IGain" + i.ToString(), akseSetup[i - 1].iGain.ToString(ConfigData.INSTANCE.cul));

            for (int i = 1; i <= 6; i++)
            {
                ConfigData.INSTANCE.SetInt("MotorPulse" + i.ToString(), akseSetup[i - 1].motorPulse.ToString());
                ConfigData.INSTANCE.SetFloat("MotorGear" + i.ToString(), akseSetup[i - 1].motorAfstand.ToString(ConfigData.INSTANCE.cul));
            }

            // runAfterFinishFrom goes to the key "RunAfterFinish" to match the key LoadSetup reads
            // it from.
            ConfigData.INSTANCE.SetInt("RunAfterFinish", this.runAfterFinishFrom.ToString());
            ConfigData.INSTANCE.SetInt("RunAfterFinishTo", this.runAfterFinishTo.ToString());

            ConfigData.INSTANCE.SetInt("Run0PunktAfter", this.run0PunktAfter.ToString());
            ConfigData.INSTANCE.SetInt("Run0PunktSpeed", this.run0PunktSpeed.ToString());
            ConfigData.INSTANCE.SetInt("Run0PunktSpeedKnap", this.run0PunktSpeedKnap.ToString());

            ConfigData.INSTANCE.SetString("Language", this.language);

            ConfigData.INSTANCE.SetString("IPaddress", this.ipAddress);
            ConfigData.INSTANCE.SetInt("IPport", this.ipPort.ToString());

            ConfigData.INSTANCE.SetFloat("OutputLimit13", this.outputLimitAkse13.ToString(ConfigData.INSTANCE.cul));
            ConfigData.INSTANCE.SetFloat("OutputLimit46", this.outputLimitAkse46.ToString(ConfigData.INSTANCE.cul));
            ConfigData.INSTANCE.SetInt("PositionLimit13", this.positionLimitAkse13.ToString());
            ConfigData.INSTANCE.SetInt("GenIndkoblingsTid", this.genIndkoblingsTid.ToString());
            ConfigData.INSTANCE.SetInt("FormLukTid", this.formLukTid.ToString());

            // Backup settings
            ConfigData.INSTANCE.SetString("SetupAutoBackupNext", this.autoBackupNextDate.Ticks.ToString());
            ConfigData.INSTANCE.SetBoolean("SetupAutoBackup", this.autoBackupEna);
            ConfigData.INSTANCE.SetInt("SetupAutoBackupDays", this.autoBackupHver.ToString());

            ConfigData.INSTANCE.SetBoolean("SetupAutoSletBackup", this.autoSletBackupEna);
            ConfigData.INSTANCE.SetInt("SetupSletBackupBehold", this.autoSletBackupBehold.ToString());

            ConfigData.INSTANCE.SetInt("Run0PunktType", this.run0punktType.ToString());
            // LoadSetup capped this value at 1 when it read it. A value above 1 set on the field
            // after loading is saved as it is and only capped on the next load.
            ConfigData.INSTANCE.SetInt("BoksType", this.boksType.ToString());
            ConfigData.INSTANCE.SetInt("BoksWidth", this.boksWidth.ToString());
            ConfigData.INSTANCE.SetInt("BoksHeight", this.boksHeight.ToString());
            ConfigData.INSTANCE.SetInt("BoksYoffset", this.boksYoffset.ToString());

            ConfigData.INSTANCE.SetBoolean("VinkelPind", this.vinkelPind);

            ConfigData.INSTANCE.SetBoolean("LogStatus", this.logStatus);
            ConfigData.INSTANCE.SetBoolean("i700Motion", this.i700Motion);

            // The per-axis sync values are written together in one loop, matching the keys that
            // LoadSetup's final per-axis loop reads.
            for (int i = 1; i <= 6; i++)
            {
                ConfigData.INSTANCE.SetFloat("SynkSekvens" + i.ToString(), akseSetup[i - 1].synkSekvens.ToString(ConfigData.INSTANCE.cul));
                ConfigData.INSTANCE.SetBoolean("SynkRetning" + i.ToString(), akseSetup[i - 1].synkRetning);
                ConfigData.INSTANCE.SetFloat("Synkposition" + i.ToString(), akseSetup[i - 1].synkPosition.ToString(ConfigData.INSTANCE.cul));
                ConfigData.INSTANCE.SetBoolean("MountInverse" + i.ToString(), akseSetup[i - 1].mountInverse);
            }

            ConfigData.INSTANCE.SetBoolean("MidtSynkroniseringEna", this.midtSynkroniseringEna);
            ConfigData.INSTANCE.SetBoolean("HalvFlangePlacering", this.halvFlangePlacering);

            ConfigData.INSTANCE.SetBoolean("KarruselEna", this.karruselEna);
            // "F3" rounds to three decimals in the ConfigData culture; for example, 0.1 becomes
            // "0.100".
            ConfigData.INSTANCE.SetFloat("KarruselPulse", this.karruselPulse.ToString("F3", ConfigData.INSTANCE.cul));
            ConfigData.INSTANCE.SetBoolean("KarruselRetning", this.karruselRetning);

            ConfigData.INSTANCE.SetInt("Kar1X", this.kar1X.ToString());
            ConfigData.INSTANCE.SetInt("Kar1Y", this.kar1Y.ToString());

            ConfigData.INSTANCE.SetInt("Kar2X", this.kar2X.ToString());
            ConfigData.INSTANCE.SetInt("Kar2Y", this.kar2Y.ToString());

            // With "F1", a value of -0.25 rounds to one decimal before saving, so it reads back as
            // a different number.
            ConfigData.INSTANCE.SetFloat("ServoStrobeOffset", this.servoStrobeOffset.ToString("F1", ConfigData.INSTANCE.cul));
            ConfigData.INSTANCE.SetInt("IndhentTid", this.indhentTid.ToString());

            ConfigData.INSTANCE.SetFloat("GraphVinkel", this.graphVinkelOffset.ToString("F1", ConfigData.INSTANCE.cul));
            ConfigData.INSTANCE.SetBoolean("GraphFlipLeftRight", this.flipLeftRight);
            ConfigData.INSTANCE.SetBoolean("GraphFlipUpDown", this.flipUpDown);
            ConfigData.INSTANCE.SetBoolean("GraphVinkelRetning", this.grafVinkelRetning);
            ConfigData.INSTANCE.SetFloat("GraphWidth", this.graphWidth.ToString("F1", ConfigData.INSTANCE.cul));
            ConfigData.INSTANCE.SetInt("GraphPersistence", this.grafPersistence.ToString());
            ConfigData.INSTANCE.SetFloat("MaxServoToStrobe", this.maxServoToStrobeVinkel.ToString("F1", ConfigData.INSTANCE.cul));

            // The band and mirror flags are saved here, while LoadSetup reads them before the
            // per-axis sync values. Both methods use the same keys.
            ConfigData.INSTANCE.SetBoolean("BaandFunctionEna", this.baandFunktionEna);
            ConfigData.INSTANCE.SetInt("BaandEncodeCount", this.baandEncoderCount.ToString());

            ConfigData.INSTANCE.SetBoolean("SpejlFunctionEna", this.spejlFunktionEna);
            ConfigData.INSTANCE.SetBoolean("SpejlRetvendtSide", this.spejlRetvendtSide);



            // Start Add:joyStackNY
            ConfigData.INSTANCE.SetBoolean("JoyStickTypeSeriel", this.joyStickTypeSeriel);
            ConfigData.INSTANCE.SetBoolean("JoyStickTypeTCPIP", this.joyStickTypeTCPIP);
            ConfigData.INSTANCE.SetBoolean("JoyStickTypeSeriel4Linjer", this.joyStickTypeSeriel4linjer);
            ConfigData.INSTANCE.SetBoolean("JoyStickSerielBaud", this.joyStickSerielBaud);
            // Slut Add:joyStackNY
            // Start add:joyStackPanel277
            ConfigData.INSTANCE.SetBoolean("joystickTypePanel277", this.joystickTypePanel277);
            // Slut add:joyStackPanel277

            // Start Add:joyStackNY2 20200703
            ConfigData.INSTANCE.SetBoolean("JoyStickTypeSeriel2", this.joyStickTypeSeriel2);
            ConfigData.INSTANCE.SetBoolean("JoyStickTypeTCPIP2", this.joyStickTypeTCPIP2);
            ConfigData.INSTANCE.SetBoolean("JoyStickTypeSeriel4Linjer2", this.joyStickTypeSeriel4linjer2);
            ConfigData.INSTANCE.SetBoolean("JoyStickSerielBaud2", this.joyStickSerielBaud2);
            // Slut Add:joyStackNY2 20200703
        }
    }
}
