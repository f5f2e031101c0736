/*
 * Builds a three-item DynamicArgumentTuple from the command-line arguments, serializes it with
 * MessagePack, prints the bytes as JSON, then deserializes them and prints each item.
 */
using System;
using System.Globalization;
using MagicOnion;
using MessagePack;
using MessagePack.Resolvers;

// CompositeResolver uses the first resolver that returns a formatter, so the generated resolver
// handles the tuple and StandardResolver covers everything else.
var options = MessagePackSerializerOptions.Standard.WithResolver(
    CompositeResolver.Create(GeneratedMessagePackResolver.Instance, StandardResolver.Instance));

// Fewer than three arguments throws IndexOutOfRangeException. The invariant culture makes "1.5"
// parse the same on every locale.
var tuple = new DynamicArgumentTuple<int, string, double>(
    int.Parse(args[0], CultureInfo.InvariantCulture), args[1], double.Parse(args[2], CultureInfo.InvariantCulture));

var bytes = MessagePackSerializer.Serialize(tuple, options);
Console.WriteLine(MessagePackSerializer.ConvertToJson(bytes, options));

var read = MessagePackSerializer.Deserialize<DynamicArgumentTuple<int, string, double>>(bytes, options);
Console.WriteLine(read.Item1.ToString(CultureInfo.InvariantCulture));
Console.WriteLine(read.Item2);
Console.WriteLine(read.Item3.ToString(CultureInfo.InvariantCulture));
