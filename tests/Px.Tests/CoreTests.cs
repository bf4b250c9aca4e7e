using System;
using System.Collections.Generic;
using System.IO;
using DalneLio;
using DalneLio.Px;
using UnityEngine;
using Xunit;

namespace Px.Tests
{
    public class CoreTests
    {
        public CoreTests() { EngineHost.Reset(); }

        static string Play(params string[] lines)
        {
            var was = Console.Out;
            var o = new StringWriter();
            Console.SetOut(o);
            try { foreach (var l in lines) global::Play.Program.Execute(l); }
            finally { Console.SetOut(was); }
            return o.ToString();
        }

        [Fact]
        public void TextPrintsLocalizedStringsAndMarksIdsPastTheTable()
        {
            var o = Play("text 0 4 100000");
            Assert.Contains("0: Network is busy, please try again later.", o);
            Assert.Contains("4: This name is already taken.", o);
            Assert.Contains("100000: Not Localized: 100000", o);
        }

        [Fact]
        public void MarqueeSortsByOrderThenByArrival()
        {
            var t = new DateTime(2026, 1, 1, 12, 0, 0);
            var list = new List<MarqueeData> { new MarqueeData(t.AddSeconds(5), 2, "b2"), new MarqueeData(t, 2, "a2"), new MarqueeData(t.AddSeconds(9), 1, "c1") };
            list.Sort();
            Assert.Equal(new[] { "c1", "a2", "b2" }, list.ConvertAll(m => m.Content));
        }
    }
}
