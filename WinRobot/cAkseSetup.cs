/*
 * A plain holder for one axis's settings. Motion.EtcSendCommando sends motorPulse and length as
 * they are, and sends motorAfstand and acceleration times ten, with maxSpeed rounded.
 */
using System;

namespace WinRobot
{
    /// <summary>
    /// The settings of one axis; index 0 to 5 in cRobot.akseSetup.
    /// </summary>
    public class cAkseSetup
    {
        public int index;
        public bool enable;
        public float acceleration;
        public float iPosition;
        public float maxSpeed;
        public string navn;
        public bool brakeEna;
        public float axisOffset;
        public int length;
        public float pGain;
        public float iGain;
        public int motorPulse;
        public float motorAfstand;
        public int synkSekvens;
        public bool synkRetning;
        public float synkPosition;
        public bool mountInverse;

        public cAkseSetup(int index)
        {
            this.index = index;
        }
    }
}
