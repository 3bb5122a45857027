// Does Unity's part for the game: loads the scene, runs frames at 60 a second, passes the typed
// commands on as a player's input and prints the screen.
using System;
using System.IO;

namespace Host
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length > 0 && args[0] == "Benchmark03")
            {
                int count = args.Length > 1 ? int.Parse(args[1]) : 12;
                int type = args.Length > 2 ? int.Parse(args[2]) : 0;
                Console.Write(Benchmark.Run(count, type));
                return 0;
            }
            TextReader input = args.Length > 0 ? new StreamReader(args[0]) : Console.In;
            var session = new Session();
            Console.Write(session.Show());
            string line;
            while (!session.ended && (line = input.ReadLine()) != null)
            {
                try
                {
                    Console.Write(session.Run(line));
                }
                catch (Exception e)
                {
                    Console.WriteLine($"error in '{line}': {(e.InnerException ?? e).Message}");
                }
            }
            if (UnityEngine.Application.quitRequested) Console.Write(session.Show() + "(the game quit)\n");
            return 0;
        }
    }
}
