// Play's bag commands: open a view through the game's GeneralView, move a slider, wait for the servers' replies.
using System;
using System.Diagnostics;
using System.Globalization;
using DalneLio;
using DalneLio.PureMVC.Interfaces;
using DalneLio.Px;
using UnityEngine;
using UnityEngine.UI;

namespace Play
{
    public static class BagCommands
    {
        /// <summary>open VIEW [TAB]: a NodeViewEnum name; BagRoot takes a tab (All, Material, Shard, Misc), Activity a type id.</summary>
        [Command("open")]
        public static void Open(string[] args)
        {
            var view = (NodeViewEnum)Enum.Parse(typeof(NodeViewEnum), args[0]);
            INodeViewParam param = null;
            if (view == NodeViewEnum.BagRoot && args.Length > 1)
                param = BagRootView.CreateParam((BagShowType)Enum.Parse(typeof(BagShowType), args[1]));
            if (view == NodeViewEnum.Activity && args.Length > 1)
                param = ActivityView.CreateParam(int.Parse(args[1]));
            var opened = Singleton<GeneralView>.Instance.OpenNodeView(view, param);
            EngineHost.Wait(0.5f);
            Console.WriteLine(opened == null ? "no view " + args[0] : "opened " + opened.name);
        }

        /// <summary>sync: runs frames for half a second of real time, so that the servers' replies arrive.</summary>
        [Command("sync")]
        public static void Sync(string[] args)
        {
            var clock = Stopwatch.StartNew();
            NetCommands.RunUntil(() => clock.ElapsedMilliseconds > 500);
            Console.WriteLine("frame " + EngineHost.Frame);
        }

        /// <summary>slide PATH VALUE: drags the slider at PATH to VALUE.</summary>
        [Command("slide")]
        public static void Slide(string[] args)
        {
            var go = EngineHost.Find(args[0]);
            var slider = go == null ? null : go.GetComponent<Slider>();
            if (slider == null) { Console.WriteLine("no slider " + args[0]); return; }
            slider.value = float.Parse(args[1], CultureInfo.InvariantCulture);
            Console.WriteLine("slider " + args[0] + " at " + EngineCommands.F(slider.value));
        }
    }
}
