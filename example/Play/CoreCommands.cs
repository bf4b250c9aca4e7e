// Play's core commands: the text table, the config templates and the game clock (TimeCenter).
using System;
using DalneLio;

namespace Play
{
    public static class CoreCommands
    {
        [Command("text")]
        public static void Text(string[] args)
        {
            foreach (var id in args) Console.WriteLine(id + ": " + int.Parse(id).ToLocalizedString());
        }
    }
}
