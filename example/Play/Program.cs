// The start: does Unity's part (the host's part) and no more. See README.md.
using System;

namespace Play
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            Console.WriteLine("Play");
            return 0;
        }
    }
}
