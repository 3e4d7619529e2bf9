using System;

namespace ThreeWayExample
{
    /// <summary>
    /// Prints codiceSID(text, key) for a 24-hex-digit text and a 24-hex-digit key.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2 || args[0].Length != 24 || args[1].Length != 24)
            {
                Console.Error.WriteLine("usage: ThreeWayExample.exe <24 hex digits text> <24 hex digits key>");
                return 2;
            }

            Console.WriteLine(new ThreeWay.ThreeWay().codiceSID(args[0], args[1]));
            return 0;
        }
    }
}
