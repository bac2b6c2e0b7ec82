using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;

namespace WinRobot
{
    /// <summary>
    /// The link to the motion controller at cRobot.ipAddress and ipPort. A status telegram (206)
    /// goes out cyclically and, between them, each command handed to EtcSendCommando; the values
    /// of the latest reply are kept here, and each telegram with its reply is one line of the
    /// telegram log, in the Log viewer's format.
    /// A transmit telegram: bytes 0-1 the telegram number, 2-3 the command number, the payload
    /// from byte 4 (the Log viewer's field 5). The reply's byte n is the Log viewer's field 200 + n.
    /// </summary>
    public sealed class Motion
    {
        public static readonly Motion INSTANCE = new Motion();
        public static object MotionValueLock = new object();

        public const int TxLaengde = 199;
        public const int RxLaengde = 132;
        private const int cyklusTid = 50;

        public float Position1, Position2, Position3, Position4, Position5, Position6;
        public int EncoderPosition;
        public string programNavn = "";
        public int telegramNo;
        public string logMappe = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\');

        /// <summary>
        /// This run's travel of each axis in metres, and the time in which an axis moved, in
        /// ticks.
        /// </summary>
        public double[] distance = new double[6];
        public long movetid;

        private byte[] svar = new byte[RxLaengde];
        private bool foersteSvar = true;
        private DateTime sidsteSvar;
        private ushort naesteNo;
        private Queue<KeyValuePair<string, byte[]>> koe = new Queue<KeyValuePair<string, byte[]>>();
        private List<string> log = new List<string>();

        private Motion()
        {
        }

        public void Start()
        {
            Thread t = new Thread(Koer);
            t.IsBackground = true;
            t.Start();
        }

        /// <summary>
        /// Keeps the link: while no controller answers, it tries again every second.
        /// </summary>
        private void Koer()
        {
            while (true)
            {
                try
                {
                    using (TcpClient klient = new TcpClient())
                    {
                        klient.Connect(cRobot.Instance.ipAddress, cRobot.Instance.ipPort);
                        NetworkStream ns = klient.GetStream();
                        while (true)
                        {
                            KeyValuePair<string, byte[]> tx;
                            bool status = false;
                            lock (koe)
                            {
                                if (koe.Count > 0) tx = koe.Dequeue();
                                else
                                {
                                    tx = new KeyValuePair<string, byte[]>("Status", NyTelegram(206));
                                    status = true;
                                }
                            }
                            Send(ns, tx.Key, tx.Value, status);
                            if (status) Thread.Sleep(cyklusTid);
                        }
                    }
                }
                catch (Exception)
                {
                    Thread.Sleep(1000);
                }
            }
        }

        private void Send(NetworkStream ns, string navn, byte[] tx, bool status)
        {
            naesteNo++;
            tx[0] = (byte)naesteNo;
            tx[1] = (byte)(naesteNo >> 8);
            ns.Write(tx, 0, TxLaengde);
            byte[] rx = new byte[RxLaengde];
            int n = 0;
            while (n < RxLaengde)
            {
                int m = ns.Read(rx, n, RxLaengde - n);
                if (m == 0) throw new IOException("Motion controller closed the connection");
                n += m;
            }
            Opdater(rx);
            if (!status || cRobot.Instance.logStatus)
            {
                string linje = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + ";" + tx[0] + ";" + tx[1] + ";" + (tx[2] + (tx[3] << 8)) + ";" + navn
                    + ";" + string.Join(";", tx.Skip(4).Concat(rx));
                lock (log) log.Add(linje);
            }
        }

        /// <summary>
        /// Takes the reply's values, and adds the travel of each axis since the last reply.
        /// </summary>
        private void Opdater(byte[] rx)
        {
            lock (MotionValueLock)
            {
                float[] foer = { Position1, Position2, Position3, Position4, Position5, Position6 };
                svar = rx;
                telegramNo = SvarWord(0);
                Position1 = SvarInt(3) / 10.0f;
                Position2 = SvarInt(7) / 10.0f;
                Position3 = SvarInt(11) / 10.0f;
                Position4 = SvarInt(15) / 10.0f;
                Position5 = SvarInt(19) / 10.0f;
                Position6 = SvarInt(23) / 10.0f;
                EncoderPosition = SvarInt(119);
                float[] nu = { Position1, Position2, Position3, Position4, Position5, Position6 };
                DateTime tid = DateTime.Now;
                bool bevaeget = false;
                for (int i = 0; i < 6 && !foersteSvar; i++)
                {
                    distance[i] += Math.Abs(nu[i] - foer[i]) / 1000.0;
                    bevaeget |= nu[i] != foer[i];
                }
                if (bevaeget) movetid += (tid - sidsteSvar).Ticks;
                sidsteSvar = tid;
                foersteSvar = false;
            }
        }

        public int SvarInt(int n)
        {
            return svar[n] + (svar[n + 1] << 8) + (svar[n + 2] << 16) + (svar[n + 3] << 24);
        }

        public int SvarWord(int n)
        {
            return svar[n] + (svar[n + 1] << 8);
        }

        public bool GetSynkSensor(int akse)
        {
            return (SvarInt(59) & (1 << (15 + akse))) != 0;
        }

        public int GetOpmaalStep(int akse)
        {
            return svar[112 + akse];
        }

        /// <summary>
        /// Encodes the command at once, with the values it has now, and queues it.
        /// </summary>
        public void EtcSendCommando(PrgCommand cmd)
        {
            byte[] tx;
            cRobot r = cRobot.Instance;
            if (cmd is PrgMotor)
            {
                tx = NyTelegram(303);
                for (int i = 0; i < 6; i++)
                {
                    SaetInt(tx, 5 + 4 * i, r.akseSetup[i].motorPulse);
                    SaetInt(tx, 29 + 4 * i, (int)Math.Round(r.akseSetup[i].motorAfstand * 10));
                }
            }
            else
            {
                tx = NyTelegram(301);
                SaetInt(tx, 5, (int)r.karruselPulse);
                for (int i = 0; i < 6; i++)
                {
                    SaetInt(tx, 9 + 4 * i, r.akseSetup[i].length);
                    SaetInt(tx, 33 + 4 * i, (int)Math.Round(r.akseSetup[i].acceleration * 10));
                    SaetInt(tx, 57 + 4 * i, (int)Math.Round(r.akseSetup[i].maxSpeed));
                }
                SaetInt(tx, 81, (int)r.outputLimitAkse13);
                SaetInt(tx, 85, (int)r.outputLimitAkse46);
                SaetWord(tx, 89, r.liniarKarruselMode ? 1 : 0);
                SaetWord(tx, 91, (int)r.akseOpmaalMode);
                SaetWord(tx, 93, (int)r.akseOpmaalKoerTilPlus);
                SaetWord(tx, 95, (int)r.akseOpmaalKoerTilMinus);
                SaetWord(tx, 97, (int)r.akseOpmaalKoerTilIndexPlus);
                SaetWord(tx, 99, (int)r.akseOpmaalKoerTilIndexMinus);
                SaetWord(tx, 101, r.karruselRetning ? 1 : 0);
                SaetWord(tx, 103, r.positionLimitAkse13);
            }
            lock (koe) koe.Enqueue(new KeyValuePair<string, byte[]>(cmd.Name, tx));
        }

        private static byte[] NyTelegram(int kommando)
        {
            byte[] tx = new byte[TxLaengde];
            SaetWord(tx, 3, kommando);
            return tx;
        }

        /// <summary>
        /// Little-endian, at the Log viewer's field number (field 5 is byte 4).
        /// </summary>
        private static void SaetInt(byte[] tx, int felt, int v)
        {
            SaetWord(tx, felt, v);
            SaetWord(tx, felt + 2, v >> 16);
        }

        private static void SaetWord(byte[] tx, int felt, int v)
        {
            tx[felt - 1] = (byte)v;
            tx[felt] = (byte)(v >> 8);
        }

        /// <summary>
        /// Saves the telegram log as Log*.csv in logMappe, header line first, and returns its path.
        /// </summary>
        public string GemLog()
        {
            string fil = Path.Combine(logMappe, "Log" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".csv");
            List<string> linjer = new List<string>();
            linjer.Add("Tid;TelegramNo lav;TelegramNo høj;Kommando nr;Kommando;Data");
            lock (log) linjer.AddRange(log);
            File.WriteAllLines(fil, linjer);
            return fil;
        }
    }
}
