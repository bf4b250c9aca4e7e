// Play's engine commands: run frames, print the screen, load a prefab, tap and hold.
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;

namespace Play
{
    public static class EngineCommands
    {
        [Command("frames")]
        public static void Frames(string[] args)
        {
            EngineHost.RunFrames(int.Parse(args[0]));
            Console.WriteLine("frame " + EngineHost.Frame + ", time " + Time.time.ToString("F2", CultureInfo.InvariantCulture));
        }

        [Command("wait")]
        public static void Wait(string[] args)
        {
            EngineHost.Wait(float.Parse(args[0], CultureInfo.InvariantCulture));
            Console.WriteLine("frame " + EngineHost.Frame + ", time " + Time.time.ToString("F2", CultureInfo.InvariantCulture));
        }

        [Command("load")]
        public static void Load(string[] args)
        {
            var prefab = Resources.Load<GameObject>(args[0]);
            if (prefab == null) { Console.WriteLine("no prefab " + args[0]); return; }
            Console.WriteLine("loaded " + UnityEngine.Object.Instantiate(prefab).name);
        }

        [Command("screen")]
        public static void Screen(string[] args)
        {
            foreach (var root in EngineHost.RootObjects.Where(g => g.activeSelf)) Print(root.transform, "");
        }

        static void Print(Transform t, string indent)
        {
            Console.WriteLine(indent + t.name);
            foreach (Transform c in t) if (c.gameObject.activeSelf) Print(c, indent + "  ");
        }
    }
}
