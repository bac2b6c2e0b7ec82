// Starts the motion controller stand-in on this machine, at the port given (5000 when none is).
using System;
using System.Threading;

namespace MotionController
{
    static class Program
    {
        static void Main(string[] args)
        {
            int port = new MotionStandIn().Start(args.Length > 0 ? int.Parse(args[0]) : 5000);
            Console.WriteLine("Motion controller stand-in listening on 127.0.0.1:" + port);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
