/*
 * Checks game-wide helpers through the Play interpreter: localized text lookup, marquee ordering,
 * template tables built at login, and the time center's clock with its time points. xUnit creates
 * a new class instance for every test, so the constructor's EngineHost.Reset gives each test a
 * fresh engine.
 */
using System;
using System.Collections.Generic;
using DalneLio;
using DalneLio.Px;
using UnityEngine;
using Xunit;

namespace Px.Tests
{
    public class CoreTests
    {
        public CoreTests() { EngineHost.Reset(); }

        /// <summary>
        /// This forwards to LoggedIn.Play for console capture only; unlike the other suites, these
        /// tests never log in first.
        /// </summary>
        static string Play(params string[] lines) { return LoggedIn.Play(lines); }

        [Fact]
        public void TextPrintsLocalizedStringsAndMarksIdsPastTheTable()
        {
            // Ids 0 and 4 exist in the text table. 100000 lies beyond it and is printed with the
            // Not Localized marker in place of text.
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
            // The second constructor argument ranks first, so c1 (rank 1) leads even though it
            // arrived last. Within rank 2, a2 at t comes before b2 at t+5 s.
            Assert.Equal(new[] { "c1", "a2", "b2" }, list.ConvertAll(m => m.Content));
        }
        [Fact]
        public void TemplatesBuildFromTheShippedTablesOnEveryLogin()
        {
            // Templates runs twice; the second build must print no error and the same values as
            // the first.
            var o = Play("templates", "templates");
            Assert.DoesNotContain("error", o);
            Assert.Contains("HeroSlotsUnlockLevel 1,5,12,20,30", o);
            Assert.Contains("diamondCost 2 SkillPoint: 10,20,40,80,160", o);
            Assert.Contains("bluePayProduct 1 px.diamond.60: THB 30, VND 20000, IDR 15000", o);
            Assert.Contains("bluePaySms VND: 10000,20000,50000,100000", o);
        }

        [Fact]
        public void TimeRunsFromNetDataAndFiresOnlyPointsNotYetPast()
        {
            // 36000 s is 10:00:00 and 18000 s is 05:00:00. The point at 36000 fires because it is
            // not yet past, while 35000 already lies before the current time of day and must not
            // fire.
            var o = Play("time init 20454 36000 20400 18000", "time at 36000", "time at 35000", "frames 1");
            Assert.Contains("TimeOfDay 36000 (10:00:00), TimeOfServerDay 18000 (05:00:00), CurrentDateTime 2026-01-01 10:00:00, NowDateTimeWithEpoch 2026-01-01 05:00:00", o);
            Assert.Contains("time point 36000 reached at 10:00:00", o);
            Assert.DoesNotContain("time point 35000 reached", o);
            // a second before midnight, then a second of real time: the date moves on
            Play("time init 20454 86399 20400 18000");
            System.Threading.Thread.Sleep(1100);
            // The last seconds digit is left open because the 1.1 s sleep can land on either
            // 00:00:00 or 00:00:01.
            Assert.Contains("CurrentDateTime 2026-01-02 00:00:0", Play("time"));
        }
    }
}
