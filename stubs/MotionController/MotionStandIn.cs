// Stand-in for the motion controller, a device on the network that is not on this machine.
// It listens on this machine, answers every telegram of WinRobot's Motion with a reply in the
// controller's layout, and runs the axis measuring that AxisSetup2 waits for, moving its own
// simulated axes and encoder.
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace MotionController
{
    public class MotionStandIn
    {
        const int TxLaengde = 199, RxLaengde = 132;
        const int AkseHastighed = 20000;   // 0.1 mm per second
        const int EncoderHastighed = 8000; // counts per second
        const int IndexAfstand = 4096;     // encoder counts between two index marks

        // The PLC inputs wired to the controller (reply bytes 105 and 107).
        public ushort PlcInput1, PlcInput2;

        readonly object laas = new object();
        int[] position = new int[6], maal = new int[6], laengde = new int[6];
        byte[] step = new byte[6];
        bool[] koerer = new bool[6];
        bool indexKoerer;
        int encoder, encoderMaal, synk, opmaalAkse, naaedeEnder;
        int forrigeKoer, forrigeIndex;
        DateTime sidst = DateTime.Now;
        TcpListener lytter;

        public int Start(int port)
        {
            lytter = new TcpListener(IPAddress.Loopback, port);
            lytter.Start();
            new Thread(() =>
            {
                while (true) { TcpClient k = lytter.AcceptTcpClient(); new Thread(() => Betjen(k)) { IsBackground = true }.Start(); }
            }) { IsBackground = true }.Start();
            return ((IPEndPoint)lytter.LocalEndpoint).Port;
        }

        void Betjen(TcpClient klient)
        {
            // A client that goes away ends its service.
            try
            {
                using (klient)
                {
                    NetworkStream ns = klient.GetStream();
                    byte[] tx = new byte[TxLaengde];
                    while (true)
                    {
                        int n = 0;
                        while (n < TxLaengde)
                        {
                            int m = ns.Read(tx, n, TxLaengde - n);
                            if (m == 0) return;
                            n += m;
                        }
                        byte[] rx = Svar(tx);
                        ns.Write(rx, 0, RxLaengde);
                    }
                }
            }
            catch (System.IO.IOException)
            {
            }
        }

        static int Word(byte[] tx, int felt) { return tx[felt - 1] + (tx[felt] << 8); }
        static int Int(byte[] tx, int felt) { return Word(tx, felt) + (Word(tx, felt + 2) << 16); }
        static void Saet(byte[] rx, int n, int v, int bytes) { for (int i = 0; i < bytes; i++) rx[n + i] = (byte)(v >> (8 * i)); }

        byte[] Svar(byte[] tx)
        {
            lock (laas)
            {
                Bevaeg();
                int kommando = tx[2] + (tx[3] << 8);
                if (kommando == 301) Setup(tx);
                byte[] rx = new byte[RxLaengde];
                rx[0] = tx[0];
                rx[1] = tx[1];
                bool iPosition = encoder == encoderMaal;
                for (int i = 0; i < 6; i++)
                {
                    Saet(rx, 3 + 4 * i, position[i], 4);
                    rx[113 + i] = step[i];
                    iPosition &= position[i] == maal[i];
                }
                Saet(rx, 59, (synk << 16) | (iPosition ? 1 << 22 : 0), 4);
                Saet(rx, 105, PlcInput1, 2);
                Saet(rx, 107, PlcInput2, 2);
                Saet(rx, 119, encoder, 4);
                return rx;
            }
        }

        /// <summary>
        /// Telegram 301: the axis lengths, and the measuring mode with its run pulses.
        /// </summary>
        void Setup(byte[] tx)
        {
            for (int i = 0; i < 6; i++) laengde[i] = Int(tx, 9 + 4 * i);
            int mode = Word(tx, 91);
            int koer = Word(tx, 93) | Word(tx, 95);
            int index = Word(tx, 97) | Word(tx, 99);
            if (mode == 0)
            {
                opmaalAkse = 0;
                step = new byte[6];
                synk = 0;
            }
            else if (mode != opmaalAkse)
            {
                opmaalAkse = mode;
                naaedeEnder = 0;
                step[mode - 1] = 15;
            }
            int bit = opmaalAkse > 0 ? 1 << (opmaalAkse - 1) : 0;
            if ((koer & bit) != 0 && (forrigeKoer & bit) == 0)
            {
                int halv = laengde[opmaalAkse - 1] * 10 / 2;
                maal[opmaalAkse - 1] = (Word(tx, 93) & bit) != 0 ? halv : -halv;
                koerer[opmaalAkse - 1] = true;
            }
            if ((index & bit) != 0 && (forrigeIndex & bit) == 0)
            {
                synk &= ~bit;
                step[opmaalAkse - 1] = 35;
                indexKoerer = true;
                encoderMaal = (Word(tx, 97) & bit) != 0
                    ? (encoder / IndexAfstand + 1) * IndexAfstand
                    : (int)(Math.Ceiling(encoder / (double)IndexAfstand) - 1) * IndexAfstand;
            }
            forrigeKoer = koer;
            forrigeIndex = index;
        }

        /// <summary>
        /// Moves the axes and the encoder towards their targets for the time since the last
        /// telegram. The measuring step of an arrival is reported from the next reply on, so the
        /// end position has already been reported when the step shows.
        /// </summary>
        void Bevaeg()
        {
            DateTime nu = DateTime.Now;
            double sek = (nu - sidst).TotalSeconds;
            sidst = nu;
            for (int i = 0; i < 6; i++)
            {
                if (koerer[i] && position[i] == maal[i])
                {
                    koerer[i] = false;
                    if (opmaalAkse == i + 1) step[i] = (byte)(naaedeEnder++ == 0 ? 25 : 35);
                }
                position[i] = Naerm(position[i], maal[i], (int)(AkseHastighed * sek));
            }
            if (indexKoerer && encoder == encoderMaal)
            {
                indexKoerer = false;
                if (opmaalAkse > 0)
                {
                    synk |= 1 << (opmaalAkse - 1);
                    step[opmaalAkse - 1] = 40;
                }
            }
            encoder = Naerm(encoder, encoderMaal, (int)(EncoderHastighed * sek));
        }

        static int Naerm(int fra, int til, int skridt)
        {
            if (Math.Abs(til - fra) <= skridt) return til;
            return fra + Math.Sign(til - fra) * skridt;
        }
    }
}
