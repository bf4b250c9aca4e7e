// Play's artifact and battle report commands: an artifact attribute row, the artifact image, the Starcraft battle
// report, and `send` for what an animation event of the host would call.
using System;
using System.Globalization;
using System.IO;
using com.zenvovex.px.protocol.protobuf;
using DalneLio.Px;
using DalneLio.StarCraft_2;
using JsonFx.Json;
using UnityEngine;
using UnityEngine.UI;

namespace Play
{
    public static class ArtCommands
    {
        /// <summary>
        /// Invariant culture makes numbers parse and print with a dot as the decimal separator
        /// whatever the machine's locale.
        /// </summary>
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        // the view from the scene, else a copy of its prefab
        static T View<T>(string prefab) where T : Component
        {
            // Looks up only the last part of the path, e.g. Artifact/ArtifactAttributeItem
            // searches for ArtifactAttributeItem.
            var go = EngineHost.Find(Path.GetFileName(prefab));
            if (go == null)
            {
                go = UnityEngine.Object.Instantiate(Resources.Load<GameObject>(prefab));
                // Renamed to drop the (Clone) suffix, so its name matches the one the scene lookup
                // uses.
                go.name = Path.GetFileName(prefab);
            }
            return go.GetComponent<T>();
        }

        static string ColorName(Color c)
        {
            // Exact matches on green, red or white print a word; any other colour prints Color's
            // own RGBA text.
            return c == Color.green ? "green" : c == Color.red ? "red" : c == Color.white ? "white" : c.ToString();
        }

        [Command("artifact")]
        public static void Artifact(string[] args)
        {
            // Arguments are attr NAME TYPE CURRENT MAX [WAIT]. TYPE is matched ignoring case. A
            // sixth argument sets HasWaitValue; with only five, HasWaitValue is false and
            // WaitValue is 0.
            if (args[0] == "attr")
            {
                var item = View<ArtifactAttributeItem>("Artifact/ArtifactAttributeItem");
                item.Init(new ArtifactAttributeData
                {
                    Name = args[1],
                    ValueType = (PropertyType)Enum.Parse(typeof(PropertyType), args[2], true),
                    CurrentValue = double.Parse(args[3], Inv),
                    MaxValue = double.Parse(args[4], Inv),
                    HasWaitValue = args.Length > 5,
                    WaitValue = args.Length > 5 ? double.Parse(args[5], Inv) : 0,
                });
                var t = item.transform;
                // Reads back what Init wrote into the row's children: the name, the value, and the
                // change text with its colour, or a note when that text is hidden. It also reads
                // the bar fill and checks whether an Equip_up clone was added.
                var result = t.Find("Result").GetComponent<Text>();
                Console.WriteLine(t.Find("Name").GetComponent<Text>().text + "  " + t.Find("Value").GetComponent<Text>().text
                    + "  " + (result.gameObject.activeSelf ? result.text + " (" + ColorName(result.color) + ")" : "no change shown")
                    + "  fill " + t.Find("Bar/Fill").GetComponent<Image>().fillAmount.ToString("0.###", Inv)
                    + (t.Find("Equip_up(Clone)") != null ? "  Equip_up" : ""));
            }
            else if (args[0] == "image")
            {
                var image = View<ArtifactImage>("Artifact/ArtifactImage");
                image.Init(int.Parse(args[1]));
                // Prints the sprite name on the Fore or Back child, or "none" when that child's
                // Image has no sprite.
                Func<string, string> sprite = n => { var s = image.transform.Find(n).GetComponent<Image>().sprite; return s == null ? "none" : s.name; };
                Console.WriteLine("fore " + sprite("Fore") + ", back " + sprite("Back"));
            }
        }

        [Command("report")]
        public static void Report(string[] args)
        {
            var report = View<StarcraftCombatReport>("Starcraft/StarcraftCombatReport");
            // nomore and resettoggle only read or reset the report's toggle state; any other first
            // argument is taken as the path of a JSON report.
            switch (args[0])
            {
                case "nomore":
                    Console.WriteLine("IsNomoreReport " + report.IsNomoreReport);
                    return;
                case "resettoggle":
                    report.ResetToggle();
                    Console.WriteLine("IsNomoreReport " + report.IsNomoreReport);
                    return;
            }
            // A path that does not exist as given is tried relative to the program's base
            // directory.
            var file = File.Exists(args[0]) ? args[0] : Path.Combine(AppContext.BaseDirectory, args[0]);
            // JSON fields map onto StarCraftBattleVideoData by name, e.g. IsOffWin, OffPlayer and
            // DefPlayer with their Heros lists.
            report.Init(JsonReader.Deserialize<StarCraftBattleVideoData>(File.ReadAllText(file)));
            Console.WriteLine(report.LeftPlayerNameText.text + " (" + report.LeftPlayerRatingText.text + ", " + report.LeftPlayerHpPercentText.text + ", "
                + report.LeftHeroItemList.Count + " heroes) vs " + report.RightPlayerNameText.text + " (" + report.RightPlayerRatingText.text + ", "
                + report.RightPlayerHpPercentText.text + ", " + report.RightHeroItemList.Count + " heroes), close " + (report.CloseBtn.interactable ? "on" : "off"));
        }

        [Command("send")]
        public static void Send(string[] args)
        {
            // Uses Unity's SendMessage on the named target, which calls any method with that name
            // on the target's components.
            EngineCommands.Target(args[0]).SendMessage(args[1]);
            Console.WriteLine("sent " + args[1] + " to " + args[0]);
        }
    }
}
