/*
 * Pins down the contract of GeneratedMessagePackResolver through shared options that place it
 * ahead of StandardResolver. It must return one cached formatter per tuple shape and null for
 * other types. Each tuple is written as a MessagePack array in item order. On read, arrays that
 * are shorter or longer than the tuple are tolerated, while nil and non-array tokens are refused.
 * Depth counts against the security limit, and element formatters come from the options' resolver.
 * Round-trips share the AssertRoundTrip helper, which checks both the wire form and value
 * equality.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MagicOnion;
using MessagePack;
using MessagePack.Resolvers;
using Xunit;

namespace BackEnd.Tests
{
    public class GeneratedMessagePackResolverTests
    {
        /// <summary>
        /// Every test uses these options, so the formatter reached through Options.Resolver must be
        /// the very instance the resolver hands out directly.
        /// </summary>
        private static readonly MessagePackSerializerOptions Options = MessagePackSerializerOptions.Standard.WithResolver(
            CompositeResolver.Create(GeneratedMessagePackResolver.Instance, StandardResolver.Instance));

        /// <summary>
        /// Carries no MessagePack attributes; the last test expects no formatter to exist for it.
        /// </summary>
        private class Unformattable
        {
        }

        // Item i of each tuple holds i, so the wire form must be the array [1, 2, ..., n].
        private static void AssertRoundTrip<T>(T tuple)
        {
            var bytes = MessagePackSerializer.Serialize(tuple, Options);

            // The expected arity is the number of generic arguments of T, so a five-item tuple
            // must print "[1,2,3,4,5]". A swapped or dropped item fails here before the value
            // comparison.
            Assert.Equal("[" + string.Join(",", Enumerable.Range(1, typeof(T).GenericTypeArguments.Length)) + "]", MessagePackSerializer.ConvertToJson(bytes, Options));
            // Struct equality compares every field, so this catches a read that puts a value into
            // the wrong item even when the write was right.
            Assert.Equal(tuple, MessagePackSerializer.Deserialize<T>(bytes, Options));
        }

        [Fact]
        public void ResolvesOneCachedFormatterForTupleShapesAndNullForOtherTypes()
        {
            // Asking twice must give the same instance, and the composite must return it too. A
            // null for int and List<int> lets the composite fall through to StandardResolver.
            var formatter = GeneratedMessagePackResolver.Instance.GetFormatter<DynamicArgumentTuple<int, string>>();

            Assert.NotNull(formatter);
            Assert.Same(formatter, GeneratedMessagePackResolver.Instance.GetFormatter<DynamicArgumentTuple<int, string>>());
            Assert.Same(formatter, Options.Resolver.GetFormatter<DynamicArgumentTuple<int, string>>());
            Assert.Null(GeneratedMessagePackResolver.Instance.GetFormatter<int>());
            Assert.Null(GeneratedMessagePackResolver.Instance.GetFormatter<List<int>>());
        }

        [Fact]
        public void RoundTripsEveryShapeAsAnArrayInItemOrder()
        {
            AssertRoundTrip(new DynamicArgumentTuple<int, int>(1, 2));
            AssertRoundTrip(new DynamicArgumentTuple<int, int, int>(1, 2, 3));
            AssertRoundTrip(new DynamicArgumentTuple<int, int, int, int>(1, 2, 3, 4));
            AssertRoundTrip(new DynamicArgumentTuple<int, int, int, int, int>(1, 2, 3, 4, 5));
            AssertRoundTrip(new DynamicArgumentTuple<int, int, int, int, int, int>(1, 2, 3, 4, 5, 6));
            AssertRoundTrip(new DynamicArgumentTuple<int, int, int, int, int, int, int>(1, 2, 3, 4, 5, 6, 7));
            AssertRoundTrip(new DynamicArgumentTuple<int, int, int, int, int, int, int, int>(1, 2, 3, 4, 5, 6, 7, 8));
            AssertRoundTrip(new DynamicArgumentTuple<int, int, int, int, int, int, int, int, int>(1, 2, 3, 4, 5, 6, 7, 8, 9));
            AssertRoundTrip(new DynamicArgumentTuple<int, int, int, int, int, int, int, int, int, int>(1, 2, 3, 4, 5, 6, 7, 8, 9, 10));
            AssertRoundTrip(new DynamicArgumentTuple<int, int, int, int, int, int, int, int, int, int, int>(1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11));
            AssertRoundTrip(new DynamicArgumentTuple<int, int, int, int, int, int, int, int, int, int, int, int>(1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12));
            AssertRoundTrip(new DynamicArgumentTuple<int, int, int, int, int, int, int, int, int, int, int, int, int>(1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13));
            AssertRoundTrip(new DynamicArgumentTuple<int, int, int, int, int, int, int, int, int, int, int, int, int, int>(1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14));
            AssertRoundTrip(new DynamicArgumentTuple<int, int, int, int, int, int, int, int, int, int, int, int, int, int, int>(1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15));

            // Fixes the exact bytes: 0x92 is a fixarray of two, 0x01 a positive fixint, and 0xA1 a
            // one-byte fixstr followed by its byte.
            Assert.Equal(new byte[] { 0x92, 0x01, 0xA1, 0x61 }, MessagePackSerializer.Serialize(new DynamicArgumentTuple<int, string>(1, "a"), Options));
        }

        [Fact]
        public void DeserializeLeavesMissingItemsAtDefaultAndReadsPastExtraOnes()
        {
            // 0x91 is an array of one holding 5. The absent second item must stay at its default,
            // which is null for the string.
            var shorter = MessagePackSerializer.Deserialize<DynamicArgumentTuple<int, string>>(new byte[] { 0x91, 0x05 }, Options);
            Assert.Equal(new DynamicArgumentTuple<int, string>(5, null), shorter);

            // An array of three whose third element 0xC3 (true) is extra. It must be skipped so
            // the reader stops at 0x07, which the next read returns as 7.
            var reader = new MessagePackReader(new byte[] { 0x93, 0x01, 0xA1, 0x61, 0xC3, 0x07 });
            Assert.Equal(new DynamicArgumentTuple<int, string>(1, "a"), MessagePackSerializer.Deserialize<DynamicArgumentTuple<int, string>>(ref reader, Options));
            Assert.Equal(7, reader.ReadInt32());
        }

        [Fact]
        public void DeserializeRefusesNilAndTokensThatAreNotArrays()
        {
            // 0xC0 is nil. The serializer wraps the failure, and the inner exception must be
            // InvalidOperationException. 0x01 below is a bare integer, not an array header.
            var nil = Assert.Throws<MessagePackSerializationException>(() => MessagePackSerializer.Deserialize<DynamicArgumentTuple<int, string>>(new byte[] { 0xC0 }, Options));
            Assert.IsType<InvalidOperationException>(nil.InnerException);

            Assert.Throws<MessagePackSerializationException>(() => MessagePackSerializer.Deserialize<DynamicArgumentTuple<int, string>>(new byte[] { 0x01 }, Options));
        }

        [Fact]
        public void DeserializeChecksTheGraphDepth()
        {
            // With a depth limit of 2, three nested tuples must exceed it. An array holding two
            // flat tuples must not, so depth has to be released after each sibling.
            var limited = Options.WithSecurity(MessagePackSecurity.UntrustedData.WithMaximumObjectGraphDepth(2));
            var nested = new DynamicArgumentTuple<DynamicArgumentTuple<DynamicArgumentTuple<int, int>, int>, int>(new DynamicArgumentTuple<DynamicArgumentTuple<int, int>, int>(new DynamicArgumentTuple<int, int>(1, 2), 3), 4);
            var siblings = new[] { new DynamicArgumentTuple<int, int>(1, 2), new DynamicArgumentTuple<int, int>(3, 4) };

            Assert.Throws<MessagePackSerializationException>(() => MessagePackSerializer.Deserialize<DynamicArgumentTuple<DynamicArgumentTuple<DynamicArgumentTuple<int, int>, int>, int>>(MessagePackSerializer.Serialize(nested, Options), limited));
            Assert.Equal(siblings, MessagePackSerializer.Deserialize<DynamicArgumentTuple<int, int>[]>(MessagePackSerializer.Serialize(siblings, Options), limited));
        }

        [Fact]
        public void ElementTypesComeFromTheOptionsResolver()
        {
            // The tuple must look up its element formatters through the options, so the missing
            // formatter surfaces as the inner FormatterNotRegisteredException.
            var error = Assert.Throws<MessagePackSerializationException>(() => MessagePackSerializer.Serialize(new DynamicArgumentTuple<int, Unformattable>(1, new Unformattable()), Options));
            Assert.IsType<FormatterNotRegisteredException>(error.InnerException);
        }
    }
}
