/*
 * Exercises UI behaviour through the Play interpreter, mostly on the Controls scene: tap versus
 * long press, list children switched by scroll position, letter spacing under different
 * alignments, the object pool's init, spawn, despawn and reset, and singleton disposal on quit.
 * The constructor resets the engine host so every test starts with an empty scene. Assertions read
 * the printed screen, event lines or EngineHost logs by substring.
 */
using System.Linq;
using DalneLio;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Px.Tests
{
    public class EngineTests
    {
        public EngineTests() { EngineHost.Reset(); }

        static string Play(params string[] lines) { return LoggedIn.Play(lines); }

        /// <summary>
        /// Splitting on the part gives one more piece than there are occurrences. For example, "a
        /// onLongPress b" splits into 2 pieces, so the count is 1.
        /// </summary>
        static int Count(string s, string part) { return s.Split(part).Length - 1; }

        [Fact]
        public void LongPressFiresOnceWhenHeldAndNotOnATap()
        {
            // One frame lets the loaded scene run before the tap, so its components are active
            // when the pointer arrives.
            var tap = Play("load Controls", "frames 1", "tap Controls/Press");
            Assert.Contains("LongPress.onClick(Press)", tap);
            Assert.DoesNotContain("onLongPress", tap);
            var hold = Play("hold Controls/Press 1");
            Assert.Equal(1, Count(hold, "onLongPress"));
            // The long press fires while the pointer is still down, before pointer up, and the
            // click comes last; the index comparison enforces that order.
            Assert.True(hold.IndexOf("onLongPress") < hold.IndexOf("onPointUP") && hold.IndexOf("onPointUP") < hold.IndexOf("onClick"));
        }

        [Fact]
        public void ScrollCheckerSwitchesChildrenOutsideTheView()
        {
            var before = Play("load Controls", "frames 1", "screen");
            Assert.Contains("Item4", before);
            // Before scrolling, Item4 is still inside the view and Item5 is not.
            Assert.DoesNotContain("Item5", before);
            // After scrolling the list by 600, Item2 has left the view and is switched off, while
            // Item3 through Item9 are shown.
            var after = Play("scroll Controls/List 600", "screen");
            Assert.DoesNotContain("Item2", after);
            Assert.Contains("Item3", after);
            Assert.Contains("Item9", after);
        }

        [Fact]
        public void LetterSpacingSpreadsCenteredText()
        {
            // The six glyphs of the centred text are spread 20 apart, from -55 to 45.
            Assert.Contains("Text \"SPACED\"  x=[-55,-35,-15,5,25,45]", Play("load Controls", "screen"));
        }

        [Fact]
        public void LetterSpacingKeepsRightAlignedTextAtTheRightEdge()
        {
            Play("load Controls");
            var text = EngineHost.Find("Controls/Title").GetComponent<Text>();
            // The alignment is changed on the live component, and the next screen output lays the
            // text out again with it.
            text.alignment = TextAnchor.MiddleRight;
            // 6 glyphs 10 wide end at x 150; spacing 10 shifts glyph i by 10 i - 50
            Assert.Contains("x=[40,60,80,100,120,140]", Play("screen"));
        }

        [Fact]
        public void PoolPreloadsSpawnsAndDespawns()
        {
            var init = Play("pool init General");
            Assert.Contains("progress 1\n", init);
            // Init prints progress 1 before the counts. All 27 preloaded prefabs start despawned.
            Assert.Contains("pool General: 27 prefabs, 0 spawned, 27 despawned", init);
            // The first instance gets the suffix 001 and is parented under the General pool.
            Assert.Contains("spawned BagRoot001 under General", Play("pool spawn BagRoot"));
            var despawn = Play("pool despawn BagRoot");
            Assert.Contains("pool General: 28 prefabs, 0 spawned, 28 despawned", despawn);
            // After despawn the instance counts as a 28th despawned prefab and stays in the
            // hierarchy, only inactive.
            Assert.False(EngineHost.Find("PoolController/General/BagRoot001").activeSelf);
        }

        [Fact]
        public void PoolEmptyLoadsAndAKeptGeneralPoolServesItsPrefabs()
        {
            Assert.Contains("progress 1\npool Empty: 0 prefabs", Play("pool init Empty"));
            // Combat is initialised with keep, so the General pool built just before survives and
            // still serves BagRoot.
            Play("pool init General", "pool init Combat keep");
            Assert.Contains("spawned BagRoot001 under General", Play("pool spawn BagRoot"));
            // Gdespawn returns the instance to General, while the Combat pool still reports no
            // prefabs.
            var despawn = Play("pool gdespawn BagRoot");
            Assert.Contains("pool General: 28 prefabs, 0 spawned, 28 despawned", despawn);
            Assert.Contains("pool Combat: 0 prefabs", despawn);
            Assert.DoesNotContain("Error", EngineHost.Logs);
        }

        [Fact]
        public void PoolSpawnOfAnUnknownNameGivesNothing()
        {
            Play("pool init General");
            Assert.Contains("nothing spawned", Play("pool spawn NoSuchView"));
            // An unknown name spawns nothing and writes an error line to EngineHost.Logs.
            Assert.Contains("Error: 没有找到改名称的预设", EngineHost.Logs);
        }

        [Fact]
        public void PoolResetDestroysThePoolAndInitBuildsItAgain()
        {
            Play("pool init General", "pool spawn ChatCanvas");
            var reset = Play("pool reset");
            Assert.DoesNotContain("pool General", reset);
            Assert.Null(EngineHost.Find("PoolController/General"));
            // Reset removes the General node. A new init builds it from scratch with 27 prefabs,
            // so the ChatCanvas spawned before is not counted.
            Assert.Contains("pool General: 27 prefabs, 0 spawned, 27 despawned", Play("pool init General"));
        }

        /// <summary>
        /// This is a bare SingletonBase subclass, so singleton lifetime can be checked without
        /// touching any game model.
        /// </summary>
        class Probe : SingletonBase<Probe> { }

        [Fact]
        public void SingletonsAreDisposedWhenTheApplicationQuits()
        {
            var first = Probe.Instance;
            Assert.Same(first, Probe.Instance);
            Play("quit");
            // Quit disposes singletons, so the next Instance access yields a new object.
            Assert.NotSame(first, Probe.Instance);
        }
    }
}
