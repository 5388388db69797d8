/*
 * Checks the message classes against protobuf behaviour. It covers round trips of fully set
 * messages, zero bytes for new ones, unknown fields that pass through unchanged, merge and clone,
 * the tag bytes of field numbers from 16 up, and JSON text with original enum names. Messages are
 * filled through reflection, so a property added to one of the listed classes is covered without
 * changing the tests.
 */
using System;
using System.Collections;
using System.Reflection;
using Google.Protobuf;
using Messages;
using Messages2;
using Messages6;
using Xunit;

namespace Updater.Tests
{
    public class MessageTests
    {
        // Sets every public property to a non-default value, lists to two items.
        private static IMessage Filled(Type type)
        {
            var message = (IMessage)Activator.CreateInstance(type);
            // n counts properties, so each one gets a different sample value.
            int n = 0;
            foreach (var property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                n++;
                var propertyType = property.PropertyType;
                // Any generic property is taken as a repeated field and filled through IList with
                // two items, built from n and n + 100.
                if (propertyType.IsGenericType)
                {
                    var list = (IList)property.GetValue(message);
                    list.Add(Sample(propertyType.GetGenericArguments()[0], n));
                    list.Add(Sample(propertyType.GetGenericArguments()[0], n + 100));
                }
                else
                {
                    property.SetValue(message, Sample(propertyType, n));
                }
            }
            return message;
        }

        private static object Sample(Type type, int n)
        {
            if (type == typeof(string)) return "text " + n;
            if (type == typeof(bool)) return true;
            if (type == typeof(int)) return n;
            // Shifting by 40 bits makes the value need more than 32 bits; for example, n = 1 gives
            // 1099511627776.
            if (type == typeof(long)) return (long)n << 40;
            if (type == typeof(double)) return n + 0.25;
            // This takes the second declared value, which is not the default when the zero value
            // is declared first.
            if (type.IsEnum) return Enum.GetValues(type).GetValue(1);
            if (type == typeof(Status)) return new Status { Label = "status " + n, Active = true, Priority = n };
            // Field 1 as a varint of n: unknown to MetricBatch, which keeps it.
            return MetricBatch.Parser.ParseFrom(new byte[] { 8, (byte)n });
        }

        private static MessageParser ParserOf(Type type)
        {
            return (MessageParser)type.GetProperty("Parser").GetValue(null);
        }

        [Theory]
        [InlineData(typeof(Contact))]
        [InlineData(typeof(Status))]
        [InlineData(typeof(Order))]
        [InlineData(typeof(MixedRecord))]
        [InlineData(typeof(FlaggedRecord))]
        [InlineData(typeof(ExtendedRecord))]
        [InlineData(typeof(KindedRecord))]
        [InlineData(typeof(TextMessage2))]
        [InlineData(typeof(KindedMessage))]
        public void EveryFieldSurvivesARoundTripAndANewMessageIsEmpty(Type type)
        {
            var message = Filled(type);

            var parsed = ParserOf(type).ParseFrom(message.ToByteArray());

            Assert.Equal(message, parsed);
            // proto3 writes no field that holds its default value, so a new message serializes to
            // zero bytes.
            Assert.Empty(((IMessage)Activator.CreateInstance(type)).ToByteArray());
            // This confirms that the descriptor at the class's index was built from this class.
            Assert.Equal(type, message.Descriptor.ClrType);
        }

        [Fact]
        public void FieldsAClassDoesNotKnowAreWrittenBackUnchanged()
        {
            var record = new ExtendedRecord { Text1 = "one", Count15 = 300, Text18 = "eighteen" };
            byte[] bytes = record.ToByteArray();

            // KindedRecord keeps the fields it does not declare in its unknown-field set, so
            // writing it back must reproduce the bytes exactly.
            var kinded = KindedRecord.Parser.ParseFrom(bytes);

            Assert.Equal(bytes, kinded.ToByteArray());
        }

        [Fact]
        public void MergeKeepsSetFieldsAndAppendsListsAndCloneKeepsItsOwnLists()
        {
            var order = new Order { State = ErrorCode.Ok, Title = "kept", Rank = 1 };
            order.Items.Add(new Status { Label = "first" });
            order.Tags.Add("a");
            var other = new Order { Rank = 5 };
            other.Items.Add(new Status { Label = "second" });
            other.Tags.Add("b");

            // The merge overwrites only the fields that other sets to non-default values, so Title
            // stays "kept" and Rank becomes 5. Repeated fields are appended, which gives first,
            // second and a, b.
            order.MergeFrom(other);
            // The asserts on Items and Tags below show that changes to the clone's lists never
            // reach order.
            var clone = order.Clone();
            clone.Items.Clear();
            clone.Tags.Add("c");

            Assert.Equal(ErrorCode.Ok, order.State);
            Assert.Equal("kept", order.Title);
            Assert.Equal(5, order.Rank);
            Assert.Equal(new[] { "first", "second" }, new[] { order.Items[0].Label, order.Items[1].Label });
            Assert.Equal(new[] { "a", "b" }, order.Tags);
        }

        [Fact]
        public void FieldsFromSixteenOnGoOutUnderTwoByteTags()
        {
            // A tag is the field number shifted left by 3, ORed with wire type 2 for strings.
            // Field 16 gives 130, which is over 127, so the varint takes two bytes, 130 and 1.
            // Fields 17 and 18 give 138, 1 and 146, 1. The length 1 and the character follow.
            Assert.Equal(new byte[] { 130, 1, 1, (byte)'x' }, new ExtendedRecord { Text16 = "x" }.ToByteArray());
            Assert.Equal(new byte[] { 138, 1, 1, (byte)'y' }, new ExtendedRecord { Text17 = "y" }.ToByteArray());
            Assert.Equal(new byte[] { 146, 1, 1, (byte)'z' }, new ExtendedRecord { Text18 = "z" }.ToByteArray());
        }

        [Fact]
        public void ToStringShowsFieldValuesAndOriginalEnumNames()
        {
            var order = new Order { State = ErrorCode.Ok, Title = "order title" };
            order.Items.Add(new Status { Label = "nested label", Priority = 3 });

            string text = order.ToString();

            // ToString goes through JsonFormatter, which writes the enum under its original name
            // O_K, taken from the descriptor.
            Assert.Contains("\"order title\"", text);
            Assert.Contains("\"nested label\"", text);
            Assert.Contains("\"O_K\"", text);
            Assert.Contains("\"O_K\"", new KindedRecord { Kind = ErrorCode.Ok, Text = "t" }.ToString());
        }
    }
}
