/*
 * Drives the chat model against the shared local servers through the Play command interpreter and
 * checks both printed output and the model's channel queues. Each test first calls Login, which
 * disposes the ChatModel singleton, starts a fresh engine and logs in one account kind. After
 * that, chat commands, hand-built push messages or direct model calls run against that state.
 * Counter stands in as a chat listener so tests can count how many times an entry was delivered.
 */
using System.Collections.Generic;
using com.zenvovex.chat.protocol.protobuf;
using DalneLio;
using DalneLio.Px;
using DalneLio.Px.Net;
using Xunit;

namespace Px.Tests
{
    public class ChatTests
    {
        /// <summary>
        /// Each delivery is appended, so Heard.Count equals the number of notifications, and any
        /// repeated delivery shows up as an extra element.
        /// </summary>
        sealed class Counter : IChatListener
        {
            public readonly List<ChatDetailBaseData> Heard = new List<ChatDetailBaseData>();
            public void OnChatRecive(ChatDetailBaseData data) { Heard.Add(data); }
        }

        /// <summary>
        /// The how word selects the account kind, such as guest, facebook or google. The returned
        /// text holds every login line, including the chat login result and its blacklist flag.
        /// </summary>
        static string Login(string how)
        {
            // ChatModel.Instance outlives a single test, so it is disposed before the engine
            // reset. This keeps listeners and entries from earlier tests out of this one.
            ChatModel.Instance.Dispose();
            LoggedIn.Start();
            return LoggedIn.Play("login " + how);
        }

        [Fact]
        public void LoginRunsTheChatLoginAndASentTextComesBackToItsChannelAndListenerOnce()
        {
            Assert.Contains("chat login: ok, blacklist False", Login("guest"));
            var counter = new Counter();
            ChatModel.Instance.RegistChatListener(counter);
            // The same listener is registered twice on purpose. Assert.Single below then requires
            // the model to notify it only once per entry.
            ChatModel.Instance.RegistChatListener(counter);
            // Play runs the commands in order and returns their joined output, so the send and the
            // show are checked from one string.
            var o = LoggedIn.Play("chat send world hello all", "chat show world");
            Assert.Contains("sent", o);
            Assert.Contains("world: 1 entries\n  TEXT_WORLD Nova: hello all (", o);
            Assert.Single(counter.Heard);
            // These are the role id and encoded id that the guest login prints in NetTests, so the
            // echoed entry is attributed to the sender.
            Assert.Equal(1001, counter.Heard[0].RoleId);
            Assert.Equal("5a5a59b3", counter.Heard[0].EncRoleId);
        }

        [Fact]
        public void SamePushTwiceIsKeptAndHeardOnce()
        {
            Login("guest");
            var counter = new Counter();
            ChatModel.Instance.RegistChatListener(counter);
            var role = TKRole.CreateBuilder().SetRoleId(7).SetEncRoleId("e7").SetName("Ace").Build();
            var talk = TKTalk.CreateBuilder().SetRole(role).SetMsg("hi").SetChannel(TKChannel.TEXT_TEAM).Build();
            // The push wraps the talk as the TKMsgPush extension of a PUSH message with timestamp
            // 1000, the same shape the server sends.
            var push = TKMessage.CreateBuilder().SetCmd(TKCmds.PUSH).SetExtension(TKMsgPush.Msg, TKMsgPush.CreateBuilder().SetTs(1000).SetTkTalk(talk).Build()).Build();
            ChatModel.Instance.OnTalkServerPushMsg(push);
            // The identical message object is delivered a second time, and the model must
            // recognise it as already seen rather than queue it again.
            ChatModel.Instance.OnTalkServerPushMsg(push);
            Assert.Single(ChatModel.Instance.TeamTalks);
            Assert.Single(counter.Heard);
        }

        [Fact]
        public void TroopInviteIsKeptWhenCloneBattleJoinIsUnlocked()
        {
            // The facebook account logs in as another player. For this player the invite below is
            // kept, unlike the guest case in the next test.
            Login("facebook");
            // The words after the channel form the text ("join us"). The three trailing numbers
            // come back as troop key 3, id 7 and boss 9.
            var o = LoggedIn.Play("chat invite world join us 3 7 9", "chat show world");
            Assert.Contains("TEXT_WORLD Blaze: join us (", o);
            Assert.Contains("troop key 3 id 7 boss 9", o);
            Assert.Equal("fb-2001", SocialModel.Instance.FacebookId);
        }

        [Fact]
        public void TroopInviteIsDroppedWhileCloneBattleJoinIsLocked()
        {
            Login("guest");
            // This is the precondition for the drop: the guest's CloneBattleJoin node is locked.
            Assert.Equal(NodeViewUnlockStatus.Locked, UnlockManager.Instance.GetUnlockStatus(NodeViewEnum.CloneBattleJoin));
            var o = LoggedIn.Play("chat invite world join us 3 7 9", "chat show world");
            Assert.Contains("sent", o);
            // The send itself succeeds, but the world queue stays empty, so the filtering happens
            // when the entry comes back rather than when it is sent.
            Assert.Contains("world: 0 entries", o);
        }

        [Fact]
        public void GuildJoinSendsTheTokenAndLeaveSendsNone()
        {
            Login("guest");
            var o = LoggedIn.Play("chat guild join G1", "chat send guild hi guild");
            Assert.Contains("heard TEXT_GUILD Nova: hi guild", o);
            // Once the guild is left, sending is refused. GuildTalks therefore still holds only
            // the entry sent while joined.
            o = LoggedIn.Play("chat guild leave", "chat send guild bye");
            Assert.Contains("send refused", o);
            Assert.Single(ChatModel.Instance.GuildTalks);
        }

        [Fact]
        public void RedBagPushIsAGuildEntryWithTheTemplateName()
        {
            Login("guest");
            // Redbag 2 Ace yields a guild entry from System, with the name Ace placed into the red
            // packet template text.
            Assert.Contains("heard TEXT_GUILD System: Ace sent a Guild Red Packet, grab it now! (", LoggedIn.Play("push redbag 2 Ace"));
            // Peek returns the entry just queued. A red bag pushed for a player is not flagged as
            // a system red packet.
            Assert.False(((ChatDetailRedPacketData)ChatModel.Instance.GuildTalks.Peek()).IsSystemRedPacket);
        }

        [Fact]
        public void SysRedBagPushIsAGuildEntryWithTheSystemText()
        {
            Login("guest");
            Assert.Contains("heard TEXT_GUILD System: " + TxtConst.Instance.MsgSysRedBag, LoggedIn.Play("push sysredbag"));
        }

        [Fact]
        public void BlacklistedPlayersSendIsRefusedWithoutARequest()
        {
            Assert.Contains("chat login: ok, blacklist True", Login("google"));
            // The request count is snapshotted first. An unchanged count afterwards proves the
            // refusal happened on the client with nothing sent.
            int requests = LoggedIn.Servers.Chat.Requests;
            Assert.Contains("send refused", LoggedIn.Play("chat send world hi"));
            Assert.Equal(requests, LoggedIn.Servers.Chat.Requests);
        }

        [Fact]
        public void ReConnectResolvesTheHostAndLogsInAgain()
        {
            Login("guest");
            // Reconnect must run the chat login again, and the following team send must still be
            // echoed back.
            var o = LoggedIn.Play("chat reconnect", "chat send team again");
            Assert.Contains("chat login: ok", o);
            Assert.Contains("heard TEXT_TEAM Nova: again", o);
        }

        [Fact]
        public void ChatLoginWithAnUnknownTokenFails()
        {
            Login("guest");
            ChatModel.Instance.Connect("forged");
            // RunUntil pumps the network until a login response is stored, and that response must
            // report failure for the unknown token.
            global::Play.NetCommands.RunUntil(() => TKNetService.GetInstance().LoginResponse != null);
            Assert.False(TKNetService.GetInstance().LoginResponse.IsSuccess);
        }
    }
}
