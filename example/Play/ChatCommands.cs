// Play's chat commands: the chat login's result, send, troop invite, guild update, the channel queues, reconnect,
// and the chat server's red-packet pushes. Each new entry that ChatModel accepts is printed by Play's listener.
using System;
using System.Linq;
using com.zenvovex.chat.protocol.protobuf;
using DalneLio.Px;
using DalneLio.Px.Net;

namespace Play
{
    /// <summary>
    /// Chat commands that share one Printer registered with ChatModel, and use its Heard count to
    /// tell when a push has been delivered.
    /// </summary>
    public static class ChatCommands
    {
        /// <summary>
        /// Listener handed to ChatModel: each entry it is told of raises Heard by one and is
        /// printed in the same format that "chat show" uses.
        /// </summary>
        sealed class Printer : IChatListener
        {
            /// <summary>
            /// Only growth matters: Pushed takes a snapshot of this count before sending and waits
            /// for it to rise.
            /// </summary>
            public int Heard;
            public void OnChatRecive(ChatDetailBaseData data) { Heard++; Console.WriteLine("heard " + Line(data)); }
        }

        /// <summary>
        /// One shared instance, so every RegistChatListener call in this class passes the same
        /// object.
        /// </summary>
        static readonly Printer printer = new Printer();
        /// <summary>Set when a login has handed the chat token to ChatModel.</summary>
        internal static bool LoginDone;

        /// <summary>After a login: runs frames until the chat login has answered and prints it.</summary>
        internal static void PrintChatLogin()
        {
            // The flag is used up on the first call: it is cleared before waiting, so a second
            // call prints nothing unless a new login has set it again.
            if (!LoginDone) return;
            LoginDone = false;
            // Registered before the wait, so entries that come in during the login frames are
            // printed too.
            ChatModel.Instance.RegistChatListener(printer);
            // RunUntil gives up after 10 seconds, which is why the response is read again and
            // checked for null.
            NetCommands.RunUntil(() => TKNetService.GetInstance().LoginResponse != null);
            var ri = TKNetService.GetInstance().LoginResponse;
            if (ri == null) Console.WriteLine("chat login: no answer");
            else Console.WriteLine(ri.IsSuccess ? "chat login: ok, blacklist " + ChatModel.Instance.IsBlackList : "chat login failed: " + ri.Msg);
        }

        static TKChannel Channel(string name)
        {
            switch (name)
            {
                case "world": return TKChannel.TEXT_WORLD;
                case "sys": return TKChannel.TEXT_SYS;
                case "guild": return TKChannel.TEXT_GUILD;
                case "team": return TKChannel.TEXT_TEAM;
                // Program.Execute reports this as "error: channel world|sys|guild|team", because
                // the command is invoked by reflection.
                default: throw new ArgumentException("channel world|sys|guild|team");
            }
        }

        static string Line(ChatDetailBaseData d)
        {
            // Only the time of day is printed, so entries from different days look alike.
            string line = d.TKChannel + " " + d.Name + ": " + d.Text + " (" + d.Time.ToString("HH:mm:ss") + ")";
            var troop = d as ChatDetailTroopData;
            // Troop and red-packet entries are subclasses, and their extra fields are appended to
            // the common part.
            if (troop != null) line += " troop key " + troop.TroopKey + " id " + troop.TroopId + " boss " + troop.BossId;
            if (d is ChatDetailRedPacketData) line += ((ChatDetailRedPacketData)d).IsSystemRedPacket ? " system red packet" : " red packet";
            return line;
        }

        /// <summary>
        /// msg is ignored, and only ok picks the text.
        /// </summary>
        static void Sent(bool ok, string msg) { Console.WriteLine(ok ? "sent" : "send refused"); }

        [Command("chat")]
        public static void Chat(string[] args)
        {
            // Registered on every chat command, so entries are printed even when no login went
            // through PrintChatLogin.
            ChatModel.Instance.RegistChatListener(printer);
            var chat = ChatModel.Instance;
            // Set by the send and invite callbacks and polled by the shared wait at the end of the
            // method.
            bool done = false;
            switch (args.Length > 0 ? args[0] : "")
            {
                case "send":
                    // The text is every word after the channel, joined by single spaces, so runs
                    // of spaces or tabs collapse because Execute splits on them.
                    chat.SendTalkMsg(Channel(args[1]), string.Join(" ", args.Skip(2)), (ok, msg) => { done = true; Sent(ok, msg); });
                    break;
                case "invite":
                    // The last three words are parsed as key, id and boss. For "invite world go
                    // now 1 2 3", args has 7 entries, so n = [1,2,3] and the text is 7-5 = 2
                    // words, "go now".
                    int[] n = args.Skip(args.Length - 3).Select(int.Parse).ToArray();
                    chat.SendTroopInviteMsg(Channel(args[1]), string.Join(" ", args.Skip(2).Take(args.Length - 5)), n[0], n[1], n[2],
                        (ok, msg) => { done = true; Sent(ok, msg); });
                    break;
                case "guild":
                    // Any second word other than "join" means leave. With no second word, args[1]
                    // throws.
                    bool join = args[1] == "join";
                    if (join) GuildModel.Instance.GuildToken = args[2];
                    // TalkGuildUpdate takes no callback, so sending is judged by the chat server's
                    // request counter growing past this snapshot.
                    int requests = NetCommands.Servers.Chat.Requests;
                    chat.TalkGuildUpdate(join);
                    done = NetCommands.RunUntil(() => NetCommands.Servers.Chat.Requests > requests);
                    Console.WriteLine("guild update sent: " + (join ? "join " + GuildModel.Instance.GuildToken : "leave"));
                    return;
                case "show":
                    // Any name other than world, sys or guild shows the team queue.
                    var queue = args[1] == "world" ? chat.WorldTalks : args[1] == "sys" ? chat.SystemTalks : args[1] == "guild" ? chat.GuildTalks : chat.TeamTalks;
                    Console.WriteLine(args[1] + ": " + queue.Count + " entries");
                    foreach (var d in queue) Console.WriteLine("  " + Line(d));
                    return;
                case "reconnect":
                    chat.ReConnect();
                    // Setting the flag is what lets PrintChatLogin wait for and print the
                    // reconnect's login answer.
                    LoginDone = true;
                    PrintChatLogin();
                    return;
                default:
                    Console.WriteLine("chat send CHANNEL TEXT|invite CHANNEL TEXT KEY ID BOSS|guild join TOKEN|guild leave|show CHANNEL|reconnect");
                    return;
            }
            // Only send and invite reach this line. The wait ends when their callback sets done,
            // or after 10 seconds.
            if (!NetCommands.RunUntil(() => done)) Console.WriteLine("no answer");
        }

        [Command("push redbag")]
        public static void PushRedBag(string[] args)
        {
            // The first argument must be an integer, and the remaining words are joined into the
            // text.
            Pushed("redbag", () => NetCommands.Servers.Chat.PushRedBag(int.Parse(args[0]), string.Join(" ", args.Skip(1))));
        }

        [Command("push sysredbag")]
        public static void PushSysRedBag(string[] args)
        {
            Pushed("sysredbag", () => NetCommands.Servers.Chat.PushSysRedBag());
        }

        /// <summary>Sends the push and runs frames until Play's listener has heard an entry.</summary>
        static void Pushed(string kind, Func<int> push)
        {
            ChatModel.Instance.RegistChatListener(printer);
            int heard = printer.Heard;
            // push runs inside this call, after the Heard snapshot, so an entry delivered during
            // the push itself still counts. Its return value is printed as the number reached.
            Console.WriteLine("pushed " + kind + " to " + push());
            // One new entry is enough to stop. Later entries are still printed by the listener
            // during later frames.
            if (!NetCommands.RunUntil(() => printer.Heard > heard)) Console.WriteLine("nothing heard");
        }
    }
}
