// The start: does Unity's part (the host's part) and no more. See README.md.
// Reads commands from standard input, one a line; the first word (or two) picks a [Command("word")] method.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace Play
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class CommandAttribute : Attribute
    {
        public readonly string Word;
        public CommandAttribute(string word) { Word = word; }
    }

    public static class Program
    {
        /// <summary>Each [Command] method by its word(s).</summary>
        internal static Dictionary<string, MethodInfo> commands;

        public static int Main(string[] args)
        {
            EngineHost.LogWriter = Console.Error;
            Console.WriteLine("Play: type a command (help lists them)");
            string line;
            while (!EngineHost.HasQuit && (line = Console.In.ReadLine()) != null) Execute(line);
            if (!EngineHost.HasQuit) EngineHost.Quit();
            return 0;
        }

        /// <summary>Runs one command line and prints its result.</summary>
        public static void Execute(string line)
        {
            var words = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0 || words[0].StartsWith("#")) return;
            if (commands == null)
                commands = typeof(Program).Assembly.GetTypes().SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.Static))
                    .Where(m => m.IsDefined(typeof(CommandAttribute), false))
                    .ToDictionary(m => m.GetCustomAttribute<CommandAttribute>().Word);
            var layout = Path.Combine(AppContext.BaseDirectory, "Layout");
            if (!EngineHost.ResourceRoots.Contains(layout)) EngineHost.ResourceRoots.Add(layout);
            // a two-word command ("push charge") before its first word
            int used = words.Length > 1 && commands.ContainsKey(words[0] + " " + words[1]) ? 2 : 1;
            if (!commands.TryGetValue(string.Join(" ", words.Take(used)), out var cmd)) { Console.WriteLine("unknown command: " + words[0]); return; }
            try { cmd.Invoke(null, new object[] { words.Skip(used).ToArray() }); }
            catch (TargetInvocationException e) { Console.WriteLine("error: " + e.InnerException.Message); }
        }

        [Command("help")]
        public static void Help(string[] args) { Console.WriteLine(string.Join(" ", commands.Keys.OrderBy(k => k))); }

        [Command("quit")]
        public static void Quit(string[] args) { EngineHost.Quit(); Console.WriteLine("quit"); }
    }
}
