using com.zenvovex.px.protocol.protobuf;
using Google.ProtocolBuffers;
using Xunit;

namespace Px.Tests
{
    public class ProtocolTests
    {
        private static NewActivityMarquee.Builder Marquee()
        {
            return NewActivityMarquee.CreateBuilder().AddMarquee("first").AddMarquee("second");
        }

        [Fact]
        public void NestedMessageRoundTrips()
        {
            NewActivity_5_Event sent = NewActivity_5_Event.CreateBuilder()
                .AddRareRewards(NewActivity_5_RareReward.DefaultInstance)
                .AddRareRewards(NewActivity_5_RareReward.DefaultInstance)
                .SetMarquee(Marquee().SetMqStamp(42)).Build();

            NewActivity_5_Event parsed = NewActivity_5_Event.ParseFrom(sent.ToByteArray());

            Assert.Equal(sent, parsed);
            Assert.Equal(2, parsed.RareRewardsCount);
            Assert.Equal(new[] { "first", "second" }, parsed.Marquee.MarqueeList);
        }

        [Fact]
        public void EnvelopeCarriesPayloadThroughRegistry()
        {
            ExtensionRegistry registry = ExtensionRegistry.CreateInstance();
            PBMessage.RegisterAllExtensions(registry);
            GiftNotice gift = GiftNotice.CreateBuilder().SetDiamond(300).SetId(7).SetMoney(5).AddMails(Mail.DefaultInstance).Build();
            byte[] bytes = Message.CreateBuilder().SetCmd(GiftNotice.MsgFieldNumber).SetExtension(GiftNotice.Msg, gift).Build().ToByteArray();

            Message parsed = Message.ParseFrom(bytes, registry);
            Assert.Equal(GiftNotice.MsgFieldNumber, parsed.Cmd);
            Assert.Equal(gift, parsed.GetExtension(GiftNotice.Msg));

            Message unregistered = Message.ParseFrom(bytes);
            Assert.Equal(GiftNotice.MsgFieldNumber, unregistered.Cmd);
            Assert.False(unregistered.HasExtension(GiftNotice.Msg));
        }

        [Fact]
        public void TruncatedInputIsRejected()
        {
            byte[] bytes = NewActivityMarquee.CreateBuilder().SetMqStamp(1).AddMarquee("text").Build().ToByteArray();
            System.Array.Resize(ref bytes, bytes.Length - 1);

            Assert.Throws<InvalidProtocolBufferException>(() => NewActivityMarquee.ParseFrom(bytes));
        }

        [Fact]
        public void ZeroTagIsRejected()
        {
            Assert.Throws<InvalidProtocolBufferException>(() => Message.ParseFrom(new byte[] { 0, 1 }));
        }

        [Fact]
        public void MissingRequiredFieldInNestedMessageIsRejected()
        {
            byte[] bytes = NewActivity_5_Event.CreateBuilder().SetMarquee(Marquee().BuildPartial()).BuildPartial().ToByteArray();

            Assert.Throws<InvalidProtocolBufferException>(() => NewActivity_5_Event.ParseFrom(bytes));
        }
    }
}
