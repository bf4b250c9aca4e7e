/*
 * Checks the artifact attribute rows, the floating artifact image and the combat report by feeding
 * script lines to LoggedIn.Play and matching the text it returns. Each test starts from
 * EngineHost.Reset in the constructor, and the report's components are read straight from its
 * scene object.
 */
using DalneLio.Px;
using UnityEngine;
using Xunit;

namespace Px.Tests
{
    public class ArtTests
    {
        public ArtTests() { EngineHost.Reset(); }

        static string Play(params string[] lines) { return LoggedIn.Play(lines); }

        /// <summary>
        /// Looked up anew on each read, so it finds the report made after this test's reset.
        /// </summary>
        static StarcraftCombatReport Report { get { return EngineHost.Find("StarcraftCombatReport").GetComponent<StarcraftCombatReport>(); } }

        [Fact]
        public void AttributeRowShowsARiseInGreenWithTheUpEffectForAWhile()
        {
            // 0.125 of a 0.3 maximum fills 0.125 / 0.3 ≈ 0.417 of the bar, and the 0.05 rise
            // prints as +5.00%.
            Assert.Contains("Crit  12.50%/30.00%  +5.00% (green)  fill 0.417  Equip_up", Play("artifact attr Crit CRI_RATE 0.125 0.3 0.05"));
            Assert.DoesNotContain("Equip_up", Play("wait 1", "screen"));
        }

        [Fact]
        public void AttributeRowShowsAFallInRedAndATinyChangeAsDashes()
        {
            // 1200.9 prints as 1200 and -30.5 as -30, the fractions dropped, and the bar fills
            // about 1200 / 3000 = 0.4.
            Assert.Contains("Atk  1200/3000  -30 (red)  fill 0.4\n", Play("artifact attr Atk ATK 1200.9 3000 -30.5"));
            // A change of 0.000001 counts as none: dashes in white.
            Assert.Contains("---- (white)", Play("artifact attr Hurt HURT_ADD 0.1 0.2 0.000001"));
        }

        [Fact]
        public void ArtifactImageShowsItsSpritesAndFloats()
        {
            Assert.Contains("fore artifact_2, back artifact_2_back", Play("artifact image 2"));
            var screen = Play("wait 1.5", "screen");
            Assert.Contains("Back  at 0,23.44  Image artifact_2_back", screen);
            Assert.Contains("Fore  at 0,11.25  Image artifact_2", screen);
        }

        [Fact]
        public void ArtifactImageKeepsItsSpritesForAnIdPastTheList()
        {
            // Id 4 lies past the list, so the sprites of id 1 stay.
            Assert.Contains("fore artifact_1, back artifact_1_back", Play("artifact image 1", "artifact image 4"));
        }

        [Fact]
        public void ReportPlaysAfterTheAnimationEventAndCloses()
        {
            Assert.Contains("lv.32 Raynor (15840, 80.0", Play("report report.json"));
            Play("wait 4");
            // Four seconds in, the close button is still off, since the report has not yet
            // received the sent message.
            Assert.False(Report.CloseBtn.interactable);
            var screen = Play("send StarcraftCombatReport cko", "wait 4", "screen");
            Assert.Contains("WinTitle  Image report_win", screen);
            Assert.Contains("LoseTitle  at 0,260", screen);
            Assert.Equal(0.4f, Report.LeftPlayerSlider.value, 4);
            Assert.Equal(0f, Report.RightPlayerSlider.value, 4);
            Assert.Equal(4, Report.LeftScrollRect.content.childCount);
            Assert.True(Report.CloseBtn.interactable);
            Play("tap StarcraftCombatReport/Close", "frames 1");
            Assert.False(Report.gameObject.activeSelf);
            Assert.Empty(Report.LeftHeroItemList);
            Assert.Equal(0, Report.LeftScrollRect.content.childCount);
        }

        [Fact]
        public void ReportWithoutDefenderHeroesEndsWhenTheAttackerIsDone()
        {
            var screen = Play("report data/report-nodef.json", "send StarcraftCombatReport cko", "wait 2", "screen");
            Assert.Contains("LoseTitle  Image report_lose", screen);
            Assert.True(Report.CloseBtn.interactable);
        }

        [Fact]
        public void ReportWaitsForTheSideThatFinishesLast()
        {
            Play("report data/report-1v3.json", "send StarcraftCombatReport cko", "wait 0.8");
            Assert.False(Report.CloseBtn.interactable);
            Play("wait 1");
            Assert.True(Report.CloseBtn.interactable);
        }
    }
}
