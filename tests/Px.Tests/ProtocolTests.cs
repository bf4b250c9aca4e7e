/*
 * Checks the generated protocol buffer messages in two ways. A nested event with repeated and
 * nested fields must survive serialisation and parsing unchanged. Bytes whose nested marquee lacks
 * the stamp, which the first test sets, must be rejected when parsed.
 */
using com.zenvovex.px.protocol.protobuf;
using Google.ProtocolBuffers;
using Xunit;

namespace Px.Tests
{
    public class ProtocolTests
    {
        /// <summary>
        /// The builder holds two marquee strings and no stamp, so callers either add SetMqStamp or
        /// leave the message incomplete.
        /// </summary>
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
        public void MissingRequiredFieldInNestedMessageIsRejected()
        {
            // BuildPartial skips the required-field check at both levels so the incomplete message
            // can still be written to bytes. ParseFrom performs that check and throws.
            byte[] bytes = NewActivity_5_Event.CreateBuilder().SetMarquee(Marquee().BuildPartial()).BuildPartial().ToByteArray();

            Assert.Throws<InvalidProtocolBufferException>(() => NewActivity_5_Event.ParseFrom(bytes));
        }
    }
}
