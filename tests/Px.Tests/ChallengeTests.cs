/*
 * Drives the challenge tower through the guest's login. Open writes the given challenge data and
 * 1500 silver into the stored role, logs in, opens the tower and returns the screen; later script
 * lines tap through its windows. The "challenge" script line prints the tower's floor, stars,
 * score and team, which is checked along with the screen text, and for the strengthen floor so is
 * the stored role on the server.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Px.Tests
{
    public class ChallengeTests
    {
        const string Root = "PoolController/General/ChallengeRoot/";
        const string Team = Root + "Front/TeamCreate/";
        const string Arena = Root + "Front/EnemyRoot/EnemyArena/";
        const string Array = "PoolController/General/BattleArrayRoot/";
        // floor 2 (index 1) of 10, Luna (102) hurt, Titan (108) fallen; floors below 4 can be swept; floor index 2 is a Strengthen floor
        const string Start = "{'currentFloor': 1, 'stars': 12, 'todayScore': 340, 'atkGain': 5, 'heroStats': [{'key': 102, 'value': 600}, {'key': 108, 'value': 0}], 'sweepFloor': 4}";

        /// <summary>The guest logs in with this challenge data and 1500 silver; the tower opens as the game opens it.</summary>
        static string Open(string challenge)
        {
            // Written before LoggedIn.Guest so the login loads this data; item id 2 holds the
            // silver count.
            var role = (JObject)LoggedIn.Servers.Store.Find("guest", "px-stand-in-device")["role"];
            role["challenge"] = JObject.Parse(challenge);
            role["bag"]["items"].First(i => (int)i["id"] == 2)["count"] = 1500;
            LoggedIn.Guest();
            return LoggedIn.Play("pool init General", "open Challenge", "screen");
        }

        static string Play(params string[] lines) { return LoggedIn.Play(lines); }

        [Fact]
        public void TowerShowsItsFloorAndTheTeamIsBuiltFromSlotsQuickTeamAndFormation()
        {
            var o = Open(Start);
            // Floor index 1 shows as floor 2.
            Assert.Contains("Value  Text \"2\"", o);
            Assert.Contains("Stars  Text \"12\"", o);
            Assert.Contains("Silver  Text \"1500\"", o);
            Assert.Contains("Score  Text \"340\"", o);
            Assert.Contains("Name  Text \"Street Brawler\"", o);

            var list = Play("tap " + Arena + "EnemyShow", "tap " + Team + "Head0", "screen");
            // Titan's hp is 0, so he cannot be picked.
            Assert.Contains("SelectTeamItem108  Button disabled", list);
            var one = Play("tap PoolController/General/SelectTeamRoot/List/SelectTeamItem102", "wait 1", "challenge", "screen");
            // Luna's 600 of 1500 hp fills the bar to 600 / 1500 = 0.4.
            Assert.Contains("team [Luna 600/1500], hp 600/1500, rating 2100", one);
            Assert.Contains("Text  Text \"600/1500\"", one);
            Assert.Contains("Fill  Image none fill 0.4", one);
            // the pooled SelectTeamRoot opens again with a fresh list
            Assert.Equal(2, Play("tap " + Team + "Head1", "screen").Split("SelectTeamItem105").Length);
            Assert.Contains("team [Luna 600/1500, Orion 2000/2000]", Play("tap PoolController/General/SelectTeamRoot/List/SelectTeamItem105", "wait 1", "challenge"));

            // Quick team fills the other four slots: 600 + 2000 + 1800 + 1700 + 1300 + 1400 = 8800
            // of 1500 + 2000 + 1800 + 1700 + 1300 + 1400 = 9700.
            Assert.Contains("team [Luna 600/1500, Orion 2000/2000, Rex 1800/1800, Kai 1700/1700, Mira 1300/1300, Nyx 1400/1400], hp 8800/9700",
                Play("tap " + Team + "QuickSetTeam", "wait 1", "challenge"));
            // Tapping slot 0 then slot 5 swaps Luna and Nyx in the formation.
            var formed = Play("tap " + Team + "Embattle", "tap " + Array + "Slot0", "tap " + Array + "Slot5", "tap " + Array + "ConfirmButton", "wait 1", "challenge", "screen");
            Assert.Contains("team [Nyx 1400/1400, Orion 2000/2000, Rex 1800/1800, Kai 1700/1700, Mira 1300/1300, Luna 600/1500]", formed);
            Assert.Contains("Text  Text \"8800/9700\"", formed);
            Assert.True(formed.IndexOf("char_nyx") < formed.IndexOf("char_luna"));
        }

        [Fact]
        public void SweepShowsItsRewardsAndClosingThemMovesUpAFloor()
        {
            Open(Start);
            var rewards = Play("tap " + Arena + "SkipButton", "tap " + Root + "Popups/SkipView/ConfirmButton", "sync", "screen");
            Assert.Contains("Title  Text \"Rewards\"", rewards);
            Assert.Contains("Amount  Text \"150\"", rewards);
            // Sweeping floor 2, below sweepFloor 4, pays 150 silver; after the rewards close, 1500
            // + 150 = 1650 and the tower stands on floor 3.
            var up = Play("tap " + Root + "Windows/RewardWindow001/CloseButton", "wait 3", "challenge", "screen");
            Assert.Contains("floor 3 of 10 (Strengthen)", up);
            Assert.Contains("Value  Text \"3\"", up);
            Assert.Contains("Silver  Text \"1650\"", up);
            Assert.Contains("RedDot  Image", up);
            // The history lists the swept floor 2 and what it paid.
            Assert.Contains("List  Text \"2  Silver x150  Iron Plate x1\"", Play("tap " + Root + "Front/Bottom/History", "screen"));
        }

        [Fact]
        public void SweepAtTheSweepFloorIsRefusedWithATip()
        {
            // Floor index 3 equals sweepFloor 3, so the sweep is refused; the floor stays at index
            // 3, shown as floor 4.
            Open("{'currentFloor': 3, 'sweepFloor': 3}");
            var o = Play("tap " + Arena + "SkipButton", "tap " + Root + "Popups/SkipView/ConfirmButton", "sync", "challenge", "screen");
            Assert.Contains("Tips This floor cannot be swept.", UnityEngine.EngineHost.Logs);
            Assert.Contains("floor 4 of 10", o);
            Assert.DoesNotContain("RewardWindow", o);
        }

        [Fact]
        public void SideWindowsOpen()
        {
            Open(Start);
            var o = Play("tap " + Root + "Front/Bottom/Help", "tap " + Root + "Front/Bottom/History", "tap " + Root + "Front/Bottom/Ranking",
                "tap " + Root + "Front/Bottom/Attribute", "tap " + Arena + "SkipButton", "screen");
            // The screen holds all five side windows at once.
            Assert.Contains("Title  Text \"Challenge Tower\"", o);
            Assert.Contains("HistoryWindow  {ChallengeRewardHistory}", o);
            Assert.Contains("TopFloor  Text \"4\"", o);
            Assert.Contains("Atk  Text \"+5%\"", o);
            Assert.Contains("SkipView  {ChallengeSkipView}", o);
            Assert.Contains("Title  Text \"Challenge Shop\"", Play("tap " + Root + "Front/Bottom/Shop", "screen"));
        }

        [Fact]
        public void ClosingOnAStrengthenFloorSendsTheStrengthenRequestAndDropsTheUnsavedTeam()
        {
            // Starts on floor index 2, the Strengthen floor.
            Open("{'currentFloor': 2, 'stars': 12, 'sweepFloor': 4}");
            // the first close only closes the difficulty chooser that tapping the enemy opened
            Assert.Contains("Name  Text \"Supply Depot\"", Play("tap " + Arena + "EnemyShow", "tap " + Team + "QuickSetTeam", "tap " + Root + "CloseButton", "screen"));
            // The second close leaves the tower; the strengthen request moves floor index 2 to 3
            // in the store, shown as floor 4, and the quick team, never saved, is gone.
            var o = Play("tap " + Root + "CloseButton", "sync", "challenge", "screen");
            Assert.DoesNotContain("ChallengeRoot  {Canvas}", o);
            Assert.Contains("floor 4 of 10 (Normal), stars 12, score 0, attack +0%", o);
            Assert.Contains("team [], hp 0/0", o);
            Assert.Equal(3, (int)LoggedIn.Servers.Store.Find("guest", "px-stand-in-device")["role"]["challenge"]["currentFloor"]);
        }

        [Fact]
        public void AJoinedTeamIsKeptAndItsFilledSlotsAreLocked()
        {
            // Orion 2000/2000 and Luna 600/1500 joined: 2600 of 3500 hp.
            Open("{'currentFloor': 1, 'team': [105, 102], 'heroStats': [{'key': 102, 'value': 600}]}");
            Assert.Contains("Text  Text \"2600/3500\"", Play("wait 1", "screen"));
            // Slot 1 already holds Luna, so tapping it only warns.
            Assert.Contains("Text  Text \"This hero is already in the team.\"", Play("tap " + Arena + "EnemyShow", "tap " + Team + "Head1", "screen"));
            Assert.Contains("team [Orion 2000/2000, Luna 600/1500], hp 2600/3500, rating 4700, joined battle", Play("tap " + Root + "CloseButton", "challenge"));
        }
    }
}
