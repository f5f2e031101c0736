#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 162
#pragma warning disable 168
#pragma warning disable SA1312 // Variable names should begin with lower-case letter

#pragma warning disable SA1129 // Do not use default value type constructor
#pragma warning disable SA1309 // A field should not begin with underscore
#pragma warning disable SA1403 // File may only contain a single namespace
#pragma warning disable SA1649 // File name should match first type name

namespace MessagePack
{
    using System;
    using global::MessagePack;

    /// <summary>
    /// Resolves only the DynamicArgumentTuple family. For any type whose generic definition is not
    /// in the helper's table, GetFormatter yields null, so callers must be ready to get no
    /// formatter from this resolver.
    /// </summary>
    internal class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        /// <summary>
        /// The constructor below has no access modifier and so is private, which makes this field
        /// the only way to reach the resolver. All caching lives in static classes, so this
        /// instance carries no state of its own.
        /// </summary>
        public static readonly global::MessagePack.IFormatterResolver Instance = new GeneratedMessagePackResolver();

        /// <summary>
        /// Private by default in C#; it keeps outside code on Instance.
        /// </summary>
        GeneratedMessagePackResolver()
        {
        }

        /// <inheritdoc/>
        public global::MessagePack.Formatters.IMessagePackFormatter<T> GetFormatter<T>()
        {
            // The first call for a given T runs FormatterCache<T>'s static constructor, which does
            // the reflection work once. Later calls for the same T only read the cached field, and
            // for unsupported T they return null.
            return FormatterCache<T>.Formatter;
        }

        /// <summary>
        /// Generic static class used as a per-type cache. The runtime keeps separate static storage
        /// for each closed T and runs the static constructor once per T under its
        /// type-initialization lock, so concurrent first callers all see the same formatter.
        /// </summary>
        private static class FormatterCache<T>
        {
            /// <summary>
            /// Readonly, so it is set only during type initialization. It stays null when the
            /// helper has nothing for T.
            /// </summary>
            internal static readonly global::MessagePack.Formatters.IMessagePackFormatter<T> Formatter;

            static FormatterCache()
            {
                // The helper takes a System.Type because it must choose among generic formatter
                // definitions at run time. It returns object so that one method can serve every
                // arity.
                var f = GeneratedMessagePackResolverGetFormatterHelper.GetFormatter(typeof(T));
                // Only a non-null result is cast and stored; otherwise Formatter keeps its default
                // null.
                if (f != null)
                {
                    // The cast holds because the helper closes the formatter over T's own type
                    // arguments. For T = DynamicArgumentTuple<int, string> it builds
                    // DynamicArgumentTupleFormatter<int, string>, which implements
                    // IMessagePackFormatter of exactly that tuple type.
                    Formatter = (global::MessagePack.Formatters.IMessagePackFormatter<T>)f;
                }
            }
        }

        /// <summary>
        /// Turns a runtime Type into a new formatter instance through a table of open generic
        /// definitions and a switch over their keys. Within this class it is called only from
        /// FormatterCache's static constructor.
        /// </summary>
        private static class GeneratedMessagePackResolverGetFormatterHelper
        {
            /// <summary>
            /// Keys are open generic definitions such as DynamicArgumentTuple&lt;,&gt;. Each value
            /// is the number of type arguments minus two, so two arguments map to 0 and fifteen map
            /// to 13.
            /// </summary>
            private static readonly global::System.Collections.Generic.Dictionary<Type, int> lookup;

            static GeneratedMessagePackResolverGetFormatterHelper()
            {
                // The capacity of 14 equals the number of entries added, so the dictionary never
                // has to grow. It is filled once here and only read afterwards.
                lookup = new global::System.Collections.Generic.Dictionary<Type, int>(14)
                {
                    {typeof(global::MagicOnion.DynamicArgumentTuple<,>), 0 },
                    {typeof(global::MagicOnion.DynamicArgumentTuple<,,>), 1 },
                    {typeof(global::MagicOnion.DynamicArgumentTuple<,,,>), 2 },
                    {typeof(global::MagicOnion.DynamicArgumentTuple<,,,,>), 3 },
                    {typeof(global::MagicOnion.DynamicArgumentTuple<,,,,,>), 4 },
                    {typeof(global::MagicOnion.DynamicArgumentTuple<,,,,,,>), 5 },
                    {typeof(global::MagicOnion.DynamicArgumentTuple<,,,,,,,>), 6 },
                    {typeof(global::MagicOnion.DynamicArgumentTuple<,,,,,,,,>), 7 },
                    {typeof(global::MagicOnion.DynamicArgumentTuple<,,,,,,,,,>), 8 },
                    {typeof(global::MagicOnion.DynamicArgumentTuple<,,,,,,,,,,>), 9 },
                    {typeof(global::MagicOnion.DynamicArgumentTuple<,,,,,,,,,,,>), 10 },
                    {typeof(global::MagicOnion.DynamicArgumentTuple<,,,,,,,,,,,,>), 11 },
                    {typeof(global::MagicOnion.DynamicArgumentTuple<,,,,,,,,,,,,,>), 12 },
                    {typeof(global::MagicOnion.DynamicArgumentTuple<,,,,,,,,,,,,,,>), 13 },
                };
            }

            /// <summary>
            /// Returns a fresh formatter for a DynamicArgumentTuple type with 2 to 15 type
            /// arguments, or null for anything else. Trace for DynamicArgumentTuple&lt;int, string,
            /// bool&gt;: the type is generic and its definition DynamicArgumentTuple&lt;,,&gt; maps
            /// to key 1. Case 1 then closes DynamicArgumentTupleFormatter&lt;,,&gt; over int,
            /// string and bool and instantiates it.
            /// </summary>
            internal static object GetFormatter(Type t)
            {
                int key;
                // IsGenericType is tested first because GetGenericTypeDefinition throws
                // InvalidOperationException on a non-generic type. The short-circuiting || keeps
                // that call from ever running for, say, typeof(int). A generic type outside the
                // table, such as List<int>, fails the lookup and also returns null.
                if (!t.IsGenericType || !lookup.TryGetValue(t.GetGenericTypeDefinition(), out key)) return null;

                // Each case pairs a tuple definition with the formatter definition of the same
                // arity. If a pairing were off by one, MakeGenericType would throw
                // ArgumentException for the wrong number of type arguments.
                switch (key)
                {
                    // Activator.CreateInstance calls the formatter's implicit public parameterless
                    // constructor. GenericTypeArguments keeps declaration order, so the tuple's
                    // first argument becomes the formatter's T1, and so on.
                    case 0: return global::System.Activator.CreateInstance(typeof(GeneratedMessagePackResolver.MagicOnion.DynamicArgumentTupleFormatter<,>).MakeGenericType(t.GenericTypeArguments));
                    // Key 1: three type arguments.
                    case 1: return global::System.Activator.CreateInstance(typeof(GeneratedMessagePackResolver.MagicOnion.DynamicArgumentTupleFormatter<,,>).MakeGenericType(t.GenericTypeArguments));
                    case 2: return global::System.Activator.CreateInstance(typeof(GeneratedMessagePackResolver.MagicOnion.DynamicArgumentTupleFormatter<,,,>).MakeGenericType(t.GenericTypeArguments));
                    case 3: return global::System.Activator.CreateInstance(typeof(GeneratedMessagePackResolver.MagicOnion.DynamicArgumentTupleFormatter<,,,,>).MakeGenericType(t.GenericTypeArguments));
                    case 4: return global::System.Activator.CreateInstance(typeof(GeneratedMessagePackResolver.MagicOnion.DynamicArgumentTupleFormatter<,,,,,>).MakeGenericType(t.GenericTypeArguments));
                    case 5: return global::System.Activator.CreateInstance(typeof(GeneratedMessagePackResolver.MagicOnion.DynamicArgumentTupleFormatter<,,,,,,>).MakeGenericType(t.GenericTypeArguments));
                    // Key 6: eight type arguments.
                    case 6: return global::System.Activator.CreateInstance(typeof(GeneratedMessagePackResolver.MagicOnion.DynamicArgumentTupleFormatter<,,,,,,,>).MakeGenericType(t.GenericTypeArguments));
                    case 7: return global::System.Activator.CreateInstance(typeof(GeneratedMessagePackResolver.MagicOnion.DynamicArgumentTupleFormatter<,,,,,,,,>).MakeGenericType(t.GenericTypeArguments));
                    case 8: return global::System.Activator.CreateInstance(typeof(GeneratedMessagePackResolver.MagicOnion.DynamicArgumentTupleFormatter<,,,,,,,,,>).MakeGenericType(t.GenericTypeArguments));
                    case 9: return global::System.Activator.CreateInstance(typeof(GeneratedMessagePackResolver.MagicOnion.DynamicArgumentTupleFormatter<,,,,,,,,,,>).MakeGenericType(t.GenericTypeArguments));
                    case 10: return global::System.Activator.CreateInstance(typeof(GeneratedMessagePackResolver.MagicOnion.DynamicArgumentTupleFormatter<,,,,,,,,,,,>).MakeGenericType(t.GenericTypeArguments));
                    case 11: return global::System.Activator.CreateInstance(typeof(GeneratedMessagePackResolver.MagicOnion.DynamicArgumentTupleFormatter<,,,,,,,,,,,,>).MakeGenericType(t.GenericTypeArguments));
                    case 12: return global::System.Activator.CreateInstance(typeof(GeneratedMessagePackResolver.MagicOnion.DynamicArgumentTupleFormatter<,,,,,,,,,,,,,>).MakeGenericType(t.GenericTypeArguments));
                    // Key 13: fifteen type arguments, the largest arity in the table. Any
                    // definition not in lookup has already returned null before reaching the
                    // switch.
                    case 13: return global::System.Activator.CreateInstance(typeof(GeneratedMessagePackResolver.MagicOnion.DynamicArgumentTupleFormatter<,,,,,,,,,,,,,,>).MakeGenericType(t.GenericTypeArguments));
                    // lookup holds only keys 0 through 13, and each has a case above. This branch
                    // returns null only if the table and the switch fall out of step.
                    default: return null;
                }
            }
        }

        /// <summary>
        /// Container for the formatters. Inside GeneratedMessagePackResolver the simple name
        /// MagicOnion now binds to this nested class, which is why references to the tuple types
        /// use global:: to reach the MagicOnion namespace.
        /// </summary>
        internal class MagicOnion
        {
            /// <summary>
            /// Writes DynamicArgumentTuple&lt;T1, T2&gt; as a two-element MessagePack array and
            /// reads it back by position. It has no fields, so the one instance built for a given
            /// T1 and T2 can serve every call.
            /// </summary>
            internal sealed class DynamicArgumentTupleFormatter<T1, T2> : global::MessagePack.Formatters.IMessagePackFormatter<global::MagicOnion.DynamicArgumentTuple<T1, T2>>
            {

                /// <summary>
                /// Item formatters come from options.Resolver at call time, not necessarily from
                /// this resolver, so the resolver chain in the options decides how T1 and T2 are
                /// encoded. Example: an int and a string tuple (5, "a") is written as a header of 2
                /// followed by 5 and "a".
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::MagicOnion.DynamicArgumentTuple<T1, T2> value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    var formatterResolver = options.Resolver;
                    // The header count must match the number of values written after it, or a
                    // reader would misframe every later token. It is the fixed arity and is not
                    // taken from the value.
                    writer.WriteArrayHeader(2);
                    // GetFormatterWithVerify throws when the resolver has no formatter for T1.
                    // Items go out in declaration order, which is the position order Deserialize
                    // expects.
                    formatterResolver.GetFormatterWithVerify<T1>().Serialize(ref writer, value.Item1, options);
                    formatterResolver.GetFormatterWithVerify<T2>().Serialize(ref writer, value.Item2, options);
                }

                /// <summary>
                /// Accepts an array of any length. Positions 0 and 1 fill Item1 and Item2, a
                /// shorter array leaves the rest at default, and a longer one has its extra
                /// elements skipped.
                /// </summary>
                public global::MagicOnion.DynamicArgumentTuple<T1, T2> Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    // TryReadNil consumes the token only when it is nil. A nil payload is rejected
                    // with InvalidOperationException instead of becoming a tuple of defaults.
                    if (reader.TryReadNil())
                    {
                        throw new InvalidOperationException("typecode is null, struct not supported");
                    }

                    // DepthStep increments reader.Depth and throws once it passes the maximum
                    // depth in options.Security, which bounds recursion on nested input. The
                    // decrement after the tuple is built restores the caller's depth.
                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    // The element count comes from the data, not from the arity, and it drives the
                    // loop. ReadArrayHeader throws if the next token is not an array header, for
                    // example a map or a scalar.
                    var length = reader.ReadArrayHeader();
                    // Defaults cover elements the array omits. A header of 1 leaves Item2 at
                    // default(T2), and a header of 0 leaves both at default.
                    var __Item1__ = default(T1);
                    var __Item2__ = default(T2);

                    // Each pass must consume exactly one element, so that the reader sits just
                    // past the whole array when the loop ends.
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            // Position, not a key, identifies the item, so the sender must write
                            // the items in the same order that Serialize uses.
                            case 0:
                                __Item1__ = formatterResolver.GetFormatterWithVerify<T1>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                __Item2__ = formatterResolver.GetFormatterWithVerify<T2>().Deserialize(ref reader, options);
                                break;
                            // For a header of 4, indices 0 and 1 are read and indices 2 and 3 are
                            // skipped. Skip moves past a whole element, including any arrays or
                            // maps nested inside it.
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    // The tuple is built only after every element has been consumed, from the
                    // values read or their defaults.
                    var ____result = new global::MagicOnion.DynamicArgumentTuple<T1, T2>(__Item1__, __Item2__);
                    // Pairs with DepthStep above. Moving it before the loop would check nested
                    // items against a depth one level too shallow.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Three-argument variant, built by the helper for key 1. Same layout as the two-item
            /// form, with one more position.
            /// </summary>
            internal sealed class DynamicArgumentTupleFormatter<T1, T2, T3> : global::MessagePack.Formatters.IMessagePackFormatter<global::MagicOnion.DynamicArgumentTuple<T1, T2, T3>>
            {

                public void Serialize(ref MessagePackWriter writer, global::MagicOnion.DynamicArgumentTuple<T1, T2, T3> value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    var formatterResolver = options.Resolver;
                    // Example: (1, 2.5, true) of int, double and bool is written as a header of 3
                    // followed by 1, 2.5 and true.
                    writer.WriteArrayHeader(3);
                    formatterResolver.GetFormatterWithVerify<T1>().Serialize(ref writer, value.Item1, options);
                    formatterResolver.GetFormatterWithVerify<T2>().Serialize(ref writer, value.Item2, options);
                    formatterResolver.GetFormatterWithVerify<T3>().Serialize(ref writer, value.Item3, options);
                }

                public global::MagicOnion.DynamicArgumentTuple<T1, T2, T3> Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    // The nil check comes before DepthStep, so a rejected nil never changes
                    // reader.Depth.
                    if (reader.TryReadNil())
                    {
                        throw new InvalidOperationException("typecode is null, struct not supported");
                    }

                    // Each nested item formatter that also steps depth sees a depth one higher
                    // than this tuple's.
                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    // With a header of 2, the loop fills Item1 and Item2, and Item3 keeps
                    // default(T3), which is 0 for an int.
                    var length = reader.ReadArrayHeader();
                    var __Item1__ = default(T1);
                    var __Item2__ = default(T2);
                    var __Item3__ = default(T3);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __Item1__ = formatterResolver.GetFormatterWithVerify<T1>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                __Item2__ = formatterResolver.GetFormatterWithVerify<T2>().Deserialize(ref reader, options);
                                break;
                            // Index 2 is the last mapped position. The switch cases must match the
                            // arity one to one, or an item would be skipped or left at default.
                            case 2:
                                __Item3__ = formatterResolver.GetFormatterWithVerify<T3>().Deserialize(ref reader, options);
                                break;
                            // A header of 5 reads indices 0 to 2 and skips indices 3 and 4.
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    var ____result = new global::MagicOnion.DynamicArgumentTuple<T1, T2, T3>(__Item1__, __Item2__, __Item3__);
                    // Restores the depth before the tuple goes back to the caller.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Four-argument variant, key 2 in the helper table.
            /// </summary>
            internal sealed class DynamicArgumentTupleFormatter<T1, T2, T3, T4> : global::MessagePack.Formatters.IMessagePackFormatter<global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4>>
            {

                public void Serialize(ref MessagePackWriter writer, global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4> value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    var formatterResolver = options.Resolver;
                    // Writing fewer than four values after this header would leave the array
                    // short, and the next token in the stream would be read as its last element.
                    writer.WriteArrayHeader(4);
                    formatterResolver.GetFormatterWithVerify<T1>().Serialize(ref writer, value.Item1, options);
                    formatterResolver.GetFormatterWithVerify<T2>().Serialize(ref writer, value.Item2, options);
                    formatterResolver.GetFormatterWithVerify<T3>().Serialize(ref writer, value.Item3, options);
                    formatterResolver.GetFormatterWithVerify<T4>().Serialize(ref writer, value.Item4, options);
                }

                /// <summary>
                /// Same position-based reading as the smaller tuples, over four slots.
                /// </summary>
                public global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4> Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        throw new InvalidOperationException("typecode is null, struct not supported");
                    }

                    // Runs after the nil check and before the header is read, so the limit applies
                    // to this array as a whole.
                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    // An empty array (header 0) skips the loop entirely and returns a tuple of
                    // four defaults once the depth is restored.
                    var length = reader.ReadArrayHeader();
                    var __Item1__ = default(T1);
                    var __Item2__ = default(T2);
                    var __Item3__ = default(T3);
                    var __Item4__ = default(T4);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __Item1__ = formatterResolver.GetFormatterWithVerify<T1>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                __Item2__ = formatterResolver.GetFormatterWithVerify<T2>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                __Item3__ = formatterResolver.GetFormatterWithVerify<T3>().Deserialize(ref reader, options);
                                break;
                            // Index 3 fills Item4, the last slot; every later index goes to Skip.
                            case 3:
                                __Item4__ = formatterResolver.GetFormatterWithVerify<T4>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    // The arguments are passed in slot order, matching the item positions that
                    // Serialize writes.
                    var ____result = new global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4>(__Item1__, __Item2__, __Item3__, __Item4__);
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Five-argument variant, key 3.
            /// </summary>
            internal sealed class DynamicArgumentTupleFormatter<T1, T2, T3, T4, T5> : global::MessagePack.Formatters.IMessagePackFormatter<global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5>>
            {

                public void Serialize(ref MessagePackWriter writer, global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5> value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    // The resolver is read once per call, but each item's formatter is still
                    // fetched with GetFormatterWithVerify on every call; this class caches no
                    // formatter.
                    var formatterResolver = options.Resolver;
                    // Header of 5, then Item1 through Item5 in order.
                    writer.WriteArrayHeader(5);
                    formatterResolver.GetFormatterWithVerify<T1>().Serialize(ref writer, value.Item1, options);
                    formatterResolver.GetFormatterWithVerify<T2>().Serialize(ref writer, value.Item2, options);
                    formatterResolver.GetFormatterWithVerify<T3>().Serialize(ref writer, value.Item3, options);
                    formatterResolver.GetFormatterWithVerify<T4>().Serialize(ref writer, value.Item4, options);
                    formatterResolver.GetFormatterWithVerify<T5>().Serialize(ref writer, value.Item5, options);
                }

                public global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5> Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    // Rejecting nil here means the only non-throwing input is an array header.
                    if (reader.TryReadNil())
                    {
                        throw new InvalidOperationException("typecode is null, struct not supported");
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    // A header of 7 reads five items and skips indices 5 and 6. A header of 3
                    // leaves Item4 and Item5 at their defaults.
                    var length = reader.ReadArrayHeader();
                    var __Item1__ = default(T1);
                    var __Item2__ = default(T2);
                    var __Item3__ = default(T3);
                    var __Item4__ = default(T4);
                    var __Item5__ = default(T5);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __Item1__ = formatterResolver.GetFormatterWithVerify<T1>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                __Item2__ = formatterResolver.GetFormatterWithVerify<T2>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                __Item3__ = formatterResolver.GetFormatterWithVerify<T3>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                __Item4__ = formatterResolver.GetFormatterWithVerify<T4>().Deserialize(ref reader, options);
                                break;
                            // Index 4 fills Item5, the final slot.
                            case 4:
                                __Item5__ = formatterResolver.GetFormatterWithVerify<T5>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    // Built from five locals, each either read from the array or still at its
                    // default.
                    var ____result = new global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5>(__Item1__, __Item2__, __Item3__, __Item4__, __Item5__);
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Six-argument variant, key 4.
            /// </summary>
            internal sealed class DynamicArgumentTupleFormatter<T1, T2, T3, T4, T5, T6> : global::MessagePack.Formatters.IMessagePackFormatter<global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6>>
            {

                public void Serialize(ref MessagePackWriter writer, global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6> value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    var formatterResolver = options.Resolver;
                    // Example: ("x", 1, 2, 3, 4, 5) becomes a six-element array whose first
                    // element is the string "x" and whose remaining elements are the five numbers.
                    writer.WriteArrayHeader(6);
                    formatterResolver.GetFormatterWithVerify<T1>().Serialize(ref writer, value.Item1, options);
                    formatterResolver.GetFormatterWithVerify<T2>().Serialize(ref writer, value.Item2, options);
                    formatterResolver.GetFormatterWithVerify<T3>().Serialize(ref writer, value.Item3, options);
                    formatterResolver.GetFormatterWithVerify<T4>().Serialize(ref writer, value.Item4, options);
                    formatterResolver.GetFormatterWithVerify<T5>().Serialize(ref writer, value.Item5, options);
                    formatterResolver.GetFormatterWithVerify<T6>().Serialize(ref writer, value.Item6, options);
                }

                /// <summary>
                /// Reads a six-slot array by position. Order on the wire fixes which type argument
                /// each element is decoded as.
                /// </summary>
                public global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6> Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        throw new InvalidOperationException("typecode is null, struct not supported");
                    }

                    // Raises the depth for this array. The matching decrement comes after the
                    // tuple is built.
                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    var length = reader.ReadArrayHeader();
                    var __Item1__ = default(T1);
                    var __Item2__ = default(T2);
                    var __Item3__ = default(T3);
                    var __Item4__ = default(T4);
                    var __Item5__ = default(T5);
                    var __Item6__ = default(T6);

                    // The loop runs once per element present. A header of 6 maps one to one onto
                    // the six cases, with no skipping.
                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __Item1__ = formatterResolver.GetFormatterWithVerify<T1>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                __Item2__ = formatterResolver.GetFormatterWithVerify<T2>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                __Item3__ = formatterResolver.GetFormatterWithVerify<T3>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                __Item4__ = formatterResolver.GetFormatterWithVerify<T4>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                __Item5__ = formatterResolver.GetFormatterWithVerify<T5>().Deserialize(ref reader, options);
                                break;
                            // Index 5 fills Item6; higher indices fall to Skip.
                            case 5:
                                __Item6__ = formatterResolver.GetFormatterWithVerify<T6>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    // Missing trailing elements have already left their locals at default, so
                    // construction needs no special case.
                    var ____result = new global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6>(__Item1__, __Item2__, __Item3__, __Item4__, __Item5__, __Item6__);
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Seven-argument variant, key 5.
            /// </summary>
            internal sealed class DynamicArgumentTupleFormatter<T1, T2, T3, T4, T5, T6, T7> : global::MessagePack.Formatters.IMessagePackFormatter<global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7>>
            {

                public void Serialize(ref MessagePackWriter writer, global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7> value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    var formatterResolver = options.Resolver;
                    // The reader counts on exactly seven values after this header; the count is
                    // the fixed arity.
                    writer.WriteArrayHeader(7);
                    formatterResolver.GetFormatterWithVerify<T1>().Serialize(ref writer, value.Item1, options);
                    formatterResolver.GetFormatterWithVerify<T2>().Serialize(ref writer, value.Item2, options);
                    formatterResolver.GetFormatterWithVerify<T3>().Serialize(ref writer, value.Item3, options);
                    formatterResolver.GetFormatterWithVerify<T4>().Serialize(ref writer, value.Item4, options);
                    formatterResolver.GetFormatterWithVerify<T5>().Serialize(ref writer, value.Item5, options);
                    formatterResolver.GetFormatterWithVerify<T6>().Serialize(ref writer, value.Item6, options);
                    formatterResolver.GetFormatterWithVerify<T7>().Serialize(ref writer, value.Item7, options);
                }

                /// <summary>
                /// Same pattern over seven slots: reject nil, step depth, read by position, restore
                /// depth.
                /// </summary>
                public global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7> Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        throw new InvalidOperationException("typecode is null, struct not supported");
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    // A header of 1 fills only Item1; Item2 through Item7 stay at their defaults,
                    // for example null for reference types.
                    var length = reader.ReadArrayHeader();
                    var __Item1__ = default(T1);
                    var __Item2__ = default(T2);
                    var __Item3__ = default(T3);
                    var __Item4__ = default(T4);
                    var __Item5__ = default(T5);
                    var __Item6__ = default(T6);
                    var __Item7__ = default(T7);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __Item1__ = formatterResolver.GetFormatterWithVerify<T1>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                __Item2__ = formatterResolver.GetFormatterWithVerify<T2>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                __Item3__ = formatterResolver.GetFormatterWithVerify<T3>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                __Item4__ = formatterResolver.GetFormatterWithVerify<T4>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                __Item5__ = formatterResolver.GetFormatterWithVerify<T5>().Deserialize(ref reader, options);
                                break;
                            case 5:
                                __Item6__ = formatterResolver.GetFormatterWithVerify<T6>().Deserialize(ref reader, options);
                                break;
                            // Index 6 fills Item7, the last mapped position.
                            case 6:
                                __Item7__ = formatterResolver.GetFormatterWithVerify<T7>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    var ____result = new global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7>(__Item1__, __Item2__, __Item3__, __Item4__, __Item5__, __Item6__, __Item7__);
                    // Keeps depth balanced for the caller on the normal path.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Eight-argument variant, key 6.
            /// </summary>
            internal sealed class DynamicArgumentTupleFormatter<T1, T2, T3, T4, T5, T6, T7, T8> : global::MessagePack.Formatters.IMessagePackFormatter<global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8>>
            {

                public void Serialize(ref MessagePackWriter writer, global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8> value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    var formatterResolver = options.Resolver;
                    // Header of 8, then eight item values; each GetFormatterWithVerify call can
                    // throw if the options' resolver lacks a formatter for that item type.
                    writer.WriteArrayHeader(8);
                    formatterResolver.GetFormatterWithVerify<T1>().Serialize(ref writer, value.Item1, options);
                    formatterResolver.GetFormatterWithVerify<T2>().Serialize(ref writer, value.Item2, options);
                    formatterResolver.GetFormatterWithVerify<T3>().Serialize(ref writer, value.Item3, options);
                    formatterResolver.GetFormatterWithVerify<T4>().Serialize(ref writer, value.Item4, options);
                    formatterResolver.GetFormatterWithVerify<T5>().Serialize(ref writer, value.Item5, options);
                    formatterResolver.GetFormatterWithVerify<T6>().Serialize(ref writer, value.Item6, options);
                    formatterResolver.GetFormatterWithVerify<T7>().Serialize(ref writer, value.Item7, options);
                    formatterResolver.GetFormatterWithVerify<T8>().Serialize(ref writer, value.Item8, options);
                }

                /// <summary>
                /// Reads an eight-slot array. Elements beyond the eighth are consumed but dropped.
                /// </summary>
                public global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8> Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        throw new InvalidOperationException("typecode is null, struct not supported");
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    // For a header of 10, indices 0 to 7 fill the items and indices 8 and 9 are
                    // skipped, leaving the reader after the tenth element.
                    var length = reader.ReadArrayHeader();
                    var __Item1__ = default(T1);
                    var __Item2__ = default(T2);
                    var __Item3__ = default(T3);
                    var __Item4__ = default(T4);
                    var __Item5__ = default(T5);
                    var __Item6__ = default(T6);
                    var __Item7__ = default(T7);
                    var __Item8__ = default(T8);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __Item1__ = formatterResolver.GetFormatterWithVerify<T1>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                __Item2__ = formatterResolver.GetFormatterWithVerify<T2>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                __Item3__ = formatterResolver.GetFormatterWithVerify<T3>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                __Item4__ = formatterResolver.GetFormatterWithVerify<T4>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                __Item5__ = formatterResolver.GetFormatterWithVerify<T5>().Deserialize(ref reader, options);
                                break;
                            case 5:
                                __Item6__ = formatterResolver.GetFormatterWithVerify<T6>().Deserialize(ref reader, options);
                                break;
                            case 6:
                                __Item7__ = formatterResolver.GetFormatterWithVerify<T7>().Deserialize(ref reader, options);
                                break;
                            // Index 7 fills Item8.
                            case 7:
                                __Item8__ = formatterResolver.GetFormatterWithVerify<T8>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    // All eight locals hold read or default values at this point.
                    var ____result = new global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8>(__Item1__, __Item2__, __Item3__, __Item4__, __Item5__, __Item6__, __Item7__, __Item8__);
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Nine-argument variant, key 7.
            /// </summary>
            internal sealed class DynamicArgumentTupleFormatter<T1, T2, T3, T4, T5, T6, T7, T8, T9> : global::MessagePack.Formatters.IMessagePackFormatter<global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9>>
            {

                public void Serialize(ref MessagePackWriter writer, global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9> value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    var formatterResolver = options.Resolver;
                    // Nine values follow this header, from Item1 to Item9.
                    writer.WriteArrayHeader(9);
                    formatterResolver.GetFormatterWithVerify<T1>().Serialize(ref writer, value.Item1, options);
                    formatterResolver.GetFormatterWithVerify<T2>().Serialize(ref writer, value.Item2, options);
                    formatterResolver.GetFormatterWithVerify<T3>().Serialize(ref writer, value.Item3, options);
                    formatterResolver.GetFormatterWithVerify<T4>().Serialize(ref writer, value.Item4, options);
                    formatterResolver.GetFormatterWithVerify<T5>().Serialize(ref writer, value.Item5, options);
                    formatterResolver.GetFormatterWithVerify<T6>().Serialize(ref writer, value.Item6, options);
                    formatterResolver.GetFormatterWithVerify<T7>().Serialize(ref writer, value.Item7, options);
                    formatterResolver.GetFormatterWithVerify<T8>().Serialize(ref writer, value.Item8, options);
                    formatterResolver.GetFormatterWithVerify<T9>().Serialize(ref writer, value.Item9, options);
                }

                /// <summary>
                /// Position-based read over nine slots. A header of exactly 9 fills every item and
                /// never reaches Skip.
                /// </summary>
                public global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9> Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        throw new InvalidOperationException("typecode is null, struct not supported");
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    // The data's count, not nine, bounds the loop, so short and long arrays are
                    // both accepted.
                    var length = reader.ReadArrayHeader();
                    var __Item1__ = default(T1);
                    var __Item2__ = default(T2);
                    var __Item3__ = default(T3);
                    var __Item4__ = default(T4);
                    var __Item5__ = default(T5);
                    var __Item6__ = default(T6);
                    var __Item7__ = default(T7);
                    var __Item8__ = default(T8);
                    var __Item9__ = default(T9);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __Item1__ = formatterResolver.GetFormatterWithVerify<T1>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                __Item2__ = formatterResolver.GetFormatterWithVerify<T2>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                __Item3__ = formatterResolver.GetFormatterWithVerify<T3>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                __Item4__ = formatterResolver.GetFormatterWithVerify<T4>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                __Item5__ = formatterResolver.GetFormatterWithVerify<T5>().Deserialize(ref reader, options);
                                break;
                            case 5:
                                __Item6__ = formatterResolver.GetFormatterWithVerify<T6>().Deserialize(ref reader, options);
                                break;
                            case 6:
                                __Item7__ = formatterResolver.GetFormatterWithVerify<T7>().Deserialize(ref reader, options);
                                break;
                            case 7:
                                __Item8__ = formatterResolver.GetFormatterWithVerify<T8>().Deserialize(ref reader, options);
                                break;
                            // Index 8 fills Item9, the final slot.
                            case 8:
                                __Item9__ = formatterResolver.GetFormatterWithVerify<T9>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    var ____result = new global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9>(__Item1__, __Item2__, __Item3__, __Item4__, __Item5__, __Item6__, __Item7__, __Item8__, __Item9__);
                    // Restores the depth that DepthStep raised for this array.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Ten-argument variant, key 8.
            /// </summary>
            internal sealed class DynamicArgumentTupleFormatter<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10> : global::MessagePack.Formatters.IMessagePackFormatter<global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>
            {

                public void Serialize(ref MessagePackWriter writer, global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10> value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    var formatterResolver = options.Resolver;
                    // The header of 10 must be followed by exactly ten values.
                    writer.WriteArrayHeader(10);
                    formatterResolver.GetFormatterWithVerify<T1>().Serialize(ref writer, value.Item1, options);
                    formatterResolver.GetFormatterWithVerify<T2>().Serialize(ref writer, value.Item2, options);
                    formatterResolver.GetFormatterWithVerify<T3>().Serialize(ref writer, value.Item3, options);
                    formatterResolver.GetFormatterWithVerify<T4>().Serialize(ref writer, value.Item4, options);
                    formatterResolver.GetFormatterWithVerify<T5>().Serialize(ref writer, value.Item5, options);
                    formatterResolver.GetFormatterWithVerify<T6>().Serialize(ref writer, value.Item6, options);
                    formatterResolver.GetFormatterWithVerify<T7>().Serialize(ref writer, value.Item7, options);
                    formatterResolver.GetFormatterWithVerify<T8>().Serialize(ref writer, value.Item8, options);
                    formatterResolver.GetFormatterWithVerify<T9>().Serialize(ref writer, value.Item9, options);
                    formatterResolver.GetFormatterWithVerify<T10>().Serialize(ref writer, value.Item10, options);
                }

                /// <summary>
                /// Reads a ten-slot array by position, with defaults for missing slots and Skip for
                /// extras.
                /// </summary>
                public global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10> Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        throw new InvalidOperationException("typecode is null, struct not supported");
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    // A header of 12 reads ten items and skips indices 10 and 11. A header of 8
                    // leaves Item9 and Item10 at default.
                    var length = reader.ReadArrayHeader();
                    var __Item1__ = default(T1);
                    var __Item2__ = default(T2);
                    var __Item3__ = default(T3);
                    var __Item4__ = default(T4);
                    var __Item5__ = default(T5);
                    var __Item6__ = default(T6);
                    var __Item7__ = default(T7);
                    var __Item8__ = default(T8);
                    var __Item9__ = default(T9);
                    var __Item10__ = default(T10);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __Item1__ = formatterResolver.GetFormatterWithVerify<T1>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                __Item2__ = formatterResolver.GetFormatterWithVerify<T2>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                __Item3__ = formatterResolver.GetFormatterWithVerify<T3>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                __Item4__ = formatterResolver.GetFormatterWithVerify<T4>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                __Item5__ = formatterResolver.GetFormatterWithVerify<T5>().Deserialize(ref reader, options);
                                break;
                            case 5:
                                __Item6__ = formatterResolver.GetFormatterWithVerify<T6>().Deserialize(ref reader, options);
                                break;
                            case 6:
                                __Item7__ = formatterResolver.GetFormatterWithVerify<T7>().Deserialize(ref reader, options);
                                break;
                            case 7:
                                __Item8__ = formatterResolver.GetFormatterWithVerify<T8>().Deserialize(ref reader, options);
                                break;
                            case 8:
                                __Item9__ = formatterResolver.GetFormatterWithVerify<T9>().Deserialize(ref reader, options);
                                break;
                            // Index 9 fills Item10; later indices go to Skip.
                            case 9:
                                __Item10__ = formatterResolver.GetFormatterWithVerify<T10>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    // Built from ten locals in slot order.
                    var ____result = new global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>(__Item1__, __Item2__, __Item3__, __Item4__, __Item5__, __Item6__, __Item7__, __Item8__, __Item9__, __Item10__);
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Eleven-argument variant, key 9.
            /// </summary>
            internal sealed class DynamicArgumentTupleFormatter<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11> : global::MessagePack.Formatters.IMessagePackFormatter<global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>
            {

                public void Serialize(ref MessagePackWriter writer, global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11> value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    var formatterResolver = options.Resolver;
                    // Eleven item values follow in declaration order.
                    writer.WriteArrayHeader(11);
                    formatterResolver.GetFormatterWithVerify<T1>().Serialize(ref writer, value.Item1, options);
                    formatterResolver.GetFormatterWithVerify<T2>().Serialize(ref writer, value.Item2, options);
                    formatterResolver.GetFormatterWithVerify<T3>().Serialize(ref writer, value.Item3, options);
                    formatterResolver.GetFormatterWithVerify<T4>().Serialize(ref writer, value.Item4, options);
                    formatterResolver.GetFormatterWithVerify<T5>().Serialize(ref writer, value.Item5, options);
                    formatterResolver.GetFormatterWithVerify<T6>().Serialize(ref writer, value.Item6, options);
                    formatterResolver.GetFormatterWithVerify<T7>().Serialize(ref writer, value.Item7, options);
                    formatterResolver.GetFormatterWithVerify<T8>().Serialize(ref writer, value.Item8, options);
                    formatterResolver.GetFormatterWithVerify<T9>().Serialize(ref writer, value.Item9, options);
                    formatterResolver.GetFormatterWithVerify<T10>().Serialize(ref writer, value.Item10, options);
                    formatterResolver.GetFormatterWithVerify<T11>().Serialize(ref writer, value.Item11, options);
                }

                /// <summary>
                /// Same checks as the smaller formatters: nil throws and the depth is stepped
                /// before the array header is read.
                /// </summary>
                public global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11> Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        throw new InvalidOperationException("typecode is null, struct not supported");
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    // A header of 0 yields eleven defaults. A header of 11 fills every slot.
                    var length = reader.ReadArrayHeader();
                    var __Item1__ = default(T1);
                    var __Item2__ = default(T2);
                    var __Item3__ = default(T3);
                    var __Item4__ = default(T4);
                    var __Item5__ = default(T5);
                    var __Item6__ = default(T6);
                    var __Item7__ = default(T7);
                    var __Item8__ = default(T8);
                    var __Item9__ = default(T9);
                    var __Item10__ = default(T10);
                    var __Item11__ = default(T11);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __Item1__ = formatterResolver.GetFormatterWithVerify<T1>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                __Item2__ = formatterResolver.GetFormatterWithVerify<T2>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                __Item3__ = formatterResolver.GetFormatterWithVerify<T3>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                __Item4__ = formatterResolver.GetFormatterWithVerify<T4>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                __Item5__ = formatterResolver.GetFormatterWithVerify<T5>().Deserialize(ref reader, options);
                                break;
                            case 5:
                                __Item6__ = formatterResolver.GetFormatterWithVerify<T6>().Deserialize(ref reader, options);
                                break;
                            case 6:
                                __Item7__ = formatterResolver.GetFormatterWithVerify<T7>().Deserialize(ref reader, options);
                                break;
                            case 7:
                                __Item8__ = formatterResolver.GetFormatterWithVerify<T8>().Deserialize(ref reader, options);
                                break;
                            case 8:
                                __Item9__ = formatterResolver.GetFormatterWithVerify<T9>().Deserialize(ref reader, options);
                                break;
                            case 9:
                                __Item10__ = formatterResolver.GetFormatterWithVerify<T10>().Deserialize(ref reader, options);
                                break;
                            // Index 10 fills Item11, the last slot.
                            case 10:
                                __Item11__ = formatterResolver.GetFormatterWithVerify<T11>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    var ____result = new global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>(__Item1__, __Item2__, __Item3__, __Item4__, __Item5__, __Item6__, __Item7__, __Item8__, __Item9__, __Item10__, __Item11__);
                    // Balances the depth increment for this array.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Twelve-argument variant, key 10.
            /// </summary>
            internal sealed class DynamicArgumentTupleFormatter<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12> : global::MessagePack.Formatters.IMessagePackFormatter<global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>
            {

                public void Serialize(ref MessagePackWriter writer, global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12> value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    var formatterResolver = options.Resolver;
                    // Header of 12; the item count written must equal it.
                    writer.WriteArrayHeader(12);
                    formatterResolver.GetFormatterWithVerify<T1>().Serialize(ref writer, value.Item1, options);
                    formatterResolver.GetFormatterWithVerify<T2>().Serialize(ref writer, value.Item2, options);
                    formatterResolver.GetFormatterWithVerify<T3>().Serialize(ref writer, value.Item3, options);
                    formatterResolver.GetFormatterWithVerify<T4>().Serialize(ref writer, value.Item4, options);
                    formatterResolver.GetFormatterWithVerify<T5>().Serialize(ref writer, value.Item5, options);
                    formatterResolver.GetFormatterWithVerify<T6>().Serialize(ref writer, value.Item6, options);
                    formatterResolver.GetFormatterWithVerify<T7>().Serialize(ref writer, value.Item7, options);
                    formatterResolver.GetFormatterWithVerify<T8>().Serialize(ref writer, value.Item8, options);
                    formatterResolver.GetFormatterWithVerify<T9>().Serialize(ref writer, value.Item9, options);
                    formatterResolver.GetFormatterWithVerify<T10>().Serialize(ref writer, value.Item10, options);
                    formatterResolver.GetFormatterWithVerify<T11>().Serialize(ref writer, value.Item11, options);
                    formatterResolver.GetFormatterWithVerify<T12>().Serialize(ref writer, value.Item12, options);
                }

                /// <summary>
                /// Reads a twelve-slot array by position.
                /// </summary>
                public global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12> Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        throw new InvalidOperationException("typecode is null, struct not supported");
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    // A header of 15 reads twelve items and skips indices 12, 13 and 14.
                    var length = reader.ReadArrayHeader();
                    var __Item1__ = default(T1);
                    var __Item2__ = default(T2);
                    var __Item3__ = default(T3);
                    var __Item4__ = default(T4);
                    var __Item5__ = default(T5);
                    var __Item6__ = default(T6);
                    var __Item7__ = default(T7);
                    var __Item8__ = default(T8);
                    var __Item9__ = default(T9);
                    var __Item10__ = default(T10);
                    var __Item11__ = default(T11);
                    var __Item12__ = default(T12);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __Item1__ = formatterResolver.GetFormatterWithVerify<T1>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                __Item2__ = formatterResolver.GetFormatterWithVerify<T2>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                __Item3__ = formatterResolver.GetFormatterWithVerify<T3>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                __Item4__ = formatterResolver.GetFormatterWithVerify<T4>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                __Item5__ = formatterResolver.GetFormatterWithVerify<T5>().Deserialize(ref reader, options);
                                break;
                            case 5:
                                __Item6__ = formatterResolver.GetFormatterWithVerify<T6>().Deserialize(ref reader, options);
                                break;
                            case 6:
                                __Item7__ = formatterResolver.GetFormatterWithVerify<T7>().Deserialize(ref reader, options);
                                break;
                            case 7:
                                __Item8__ = formatterResolver.GetFormatterWithVerify<T8>().Deserialize(ref reader, options);
                                break;
                            case 8:
                                __Item9__ = formatterResolver.GetFormatterWithVerify<T9>().Deserialize(ref reader, options);
                                break;
                            case 9:
                                __Item10__ = formatterResolver.GetFormatterWithVerify<T10>().Deserialize(ref reader, options);
                                break;
                            case 10:
                                __Item11__ = formatterResolver.GetFormatterWithVerify<T11>().Deserialize(ref reader, options);
                                break;
                            // Index 11 fills Item12.
                            case 11:
                                __Item12__ = formatterResolver.GetFormatterWithVerify<T12>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    // Twelve locals, read or default, become the tuple.
                    var ____result = new global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>(__Item1__, __Item2__, __Item3__, __Item4__, __Item5__, __Item6__, __Item7__, __Item8__, __Item9__, __Item10__, __Item11__, __Item12__);
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Thirteen-argument variant, key 11.
            /// </summary>
            internal sealed class DynamicArgumentTupleFormatter<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13> : global::MessagePack.Formatters.IMessagePackFormatter<global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>>
            {

                public void Serialize(ref MessagePackWriter writer, global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13> value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    var formatterResolver = options.Resolver;
                    // Thirteen values follow this header.
                    writer.WriteArrayHeader(13);
                    formatterResolver.GetFormatterWithVerify<T1>().Serialize(ref writer, value.Item1, options);
                    formatterResolver.GetFormatterWithVerify<T2>().Serialize(ref writer, value.Item2, options);
                    formatterResolver.GetFormatterWithVerify<T3>().Serialize(ref writer, value.Item3, options);
                    formatterResolver.GetFormatterWithVerify<T4>().Serialize(ref writer, value.Item4, options);
                    formatterResolver.GetFormatterWithVerify<T5>().Serialize(ref writer, value.Item5, options);
                    formatterResolver.GetFormatterWithVerify<T6>().Serialize(ref writer, value.Item6, options);
                    formatterResolver.GetFormatterWithVerify<T7>().Serialize(ref writer, value.Item7, options);
                    formatterResolver.GetFormatterWithVerify<T8>().Serialize(ref writer, value.Item8, options);
                    formatterResolver.GetFormatterWithVerify<T9>().Serialize(ref writer, value.Item9, options);
                    formatterResolver.GetFormatterWithVerify<T10>().Serialize(ref writer, value.Item10, options);
                    formatterResolver.GetFormatterWithVerify<T11>().Serialize(ref writer, value.Item11, options);
                    formatterResolver.GetFormatterWithVerify<T12>().Serialize(ref writer, value.Item12, options);
                    formatterResolver.GetFormatterWithVerify<T13>().Serialize(ref writer, value.Item13, options);
                }

                /// <summary>
                /// Position-based read over thirteen slots.
                /// </summary>
                public global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13> Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        throw new InvalidOperationException("typecode is null, struct not supported");
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    // A header of 5 fills Item1 to Item5 and leaves the other eight at their
                    // defaults.
                    var length = reader.ReadArrayHeader();
                    var __Item1__ = default(T1);
                    var __Item2__ = default(T2);
                    var __Item3__ = default(T3);
                    var __Item4__ = default(T4);
                    var __Item5__ = default(T5);
                    var __Item6__ = default(T6);
                    var __Item7__ = default(T7);
                    var __Item8__ = default(T8);
                    var __Item9__ = default(T9);
                    var __Item10__ = default(T10);
                    var __Item11__ = default(T11);
                    var __Item12__ = default(T12);
                    var __Item13__ = default(T13);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __Item1__ = formatterResolver.GetFormatterWithVerify<T1>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                __Item2__ = formatterResolver.GetFormatterWithVerify<T2>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                __Item3__ = formatterResolver.GetFormatterWithVerify<T3>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                __Item4__ = formatterResolver.GetFormatterWithVerify<T4>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                __Item5__ = formatterResolver.GetFormatterWithVerify<T5>().Deserialize(ref reader, options);
                                break;
                            case 5:
                                __Item6__ = formatterResolver.GetFormatterWithVerify<T6>().Deserialize(ref reader, options);
                                break;
                            case 6:
                                __Item7__ = formatterResolver.GetFormatterWithVerify<T7>().Deserialize(ref reader, options);
                                break;
                            case 7:
                                __Item8__ = formatterResolver.GetFormatterWithVerify<T8>().Deserialize(ref reader, options);
                                break;
                            case 8:
                                __Item9__ = formatterResolver.GetFormatterWithVerify<T9>().Deserialize(ref reader, options);
                                break;
                            case 9:
                                __Item10__ = formatterResolver.GetFormatterWithVerify<T10>().Deserialize(ref reader, options);
                                break;
                            case 10:
                                __Item11__ = formatterResolver.GetFormatterWithVerify<T11>().Deserialize(ref reader, options);
                                break;
                            case 11:
                                __Item12__ = formatterResolver.GetFormatterWithVerify<T12>().Deserialize(ref reader, options);
                                break;
                            // Index 12 fills Item13; anything later is skipped.
                            case 12:
                                __Item13__ = formatterResolver.GetFormatterWithVerify<T13>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    var ____result = new global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>(__Item1__, __Item2__, __Item3__, __Item4__, __Item5__, __Item6__, __Item7__, __Item8__, __Item9__, __Item10__, __Item11__, __Item12__, __Item13__);
                    // Restores the caller's depth before returning.
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Fourteen-argument variant, key 12.
            /// </summary>
            internal sealed class DynamicArgumentTupleFormatter<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14> : global::MessagePack.Formatters.IMessagePackFormatter<global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14>>
            {

                public void Serialize(ref MessagePackWriter writer, global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14> value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    var formatterResolver = options.Resolver;
                    // Header of 14, then Item1 through Item14.
                    writer.WriteArrayHeader(14);
                    formatterResolver.GetFormatterWithVerify<T1>().Serialize(ref writer, value.Item1, options);
                    formatterResolver.GetFormatterWithVerify<T2>().Serialize(ref writer, value.Item2, options);
                    formatterResolver.GetFormatterWithVerify<T3>().Serialize(ref writer, value.Item3, options);
                    formatterResolver.GetFormatterWithVerify<T4>().Serialize(ref writer, value.Item4, options);
                    formatterResolver.GetFormatterWithVerify<T5>().Serialize(ref writer, value.Item5, options);
                    formatterResolver.GetFormatterWithVerify<T6>().Serialize(ref writer, value.Item6, options);
                    formatterResolver.GetFormatterWithVerify<T7>().Serialize(ref writer, value.Item7, options);
                    formatterResolver.GetFormatterWithVerify<T8>().Serialize(ref writer, value.Item8, options);
                    formatterResolver.GetFormatterWithVerify<T9>().Serialize(ref writer, value.Item9, options);
                    formatterResolver.GetFormatterWithVerify<T10>().Serialize(ref writer, value.Item10, options);
                    formatterResolver.GetFormatterWithVerify<T11>().Serialize(ref writer, value.Item11, options);
                    formatterResolver.GetFormatterWithVerify<T12>().Serialize(ref writer, value.Item12, options);
                    formatterResolver.GetFormatterWithVerify<T13>().Serialize(ref writer, value.Item13, options);
                    formatterResolver.GetFormatterWithVerify<T14>().Serialize(ref writer, value.Item14, options);
                }

                /// <summary>
                /// Reads a fourteen-slot array by position.
                /// </summary>
                public global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14> Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        throw new InvalidOperationException("typecode is null, struct not supported");
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    // A header of 16 reads fourteen items and skips indices 14 and 15.
                    var length = reader.ReadArrayHeader();
                    var __Item1__ = default(T1);
                    var __Item2__ = default(T2);
                    var __Item3__ = default(T3);
                    var __Item4__ = default(T4);
                    var __Item5__ = default(T5);
                    var __Item6__ = default(T6);
                    var __Item7__ = default(T7);
                    var __Item8__ = default(T8);
                    var __Item9__ = default(T9);
                    var __Item10__ = default(T10);
                    var __Item11__ = default(T11);
                    var __Item12__ = default(T12);
                    var __Item13__ = default(T13);
                    var __Item14__ = default(T14);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __Item1__ = formatterResolver.GetFormatterWithVerify<T1>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                __Item2__ = formatterResolver.GetFormatterWithVerify<T2>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                __Item3__ = formatterResolver.GetFormatterWithVerify<T3>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                __Item4__ = formatterResolver.GetFormatterWithVerify<T4>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                __Item5__ = formatterResolver.GetFormatterWithVerify<T5>().Deserialize(ref reader, options);
                                break;
                            case 5:
                                __Item6__ = formatterResolver.GetFormatterWithVerify<T6>().Deserialize(ref reader, options);
                                break;
                            case 6:
                                __Item7__ = formatterResolver.GetFormatterWithVerify<T7>().Deserialize(ref reader, options);
                                break;
                            case 7:
                                __Item8__ = formatterResolver.GetFormatterWithVerify<T8>().Deserialize(ref reader, options);
                                break;
                            case 8:
                                __Item9__ = formatterResolver.GetFormatterWithVerify<T9>().Deserialize(ref reader, options);
                                break;
                            case 9:
                                __Item10__ = formatterResolver.GetFormatterWithVerify<T10>().Deserialize(ref reader, options);
                                break;
                            case 10:
                                __Item11__ = formatterResolver.GetFormatterWithVerify<T11>().Deserialize(ref reader, options);
                                break;
                            case 11:
                                __Item12__ = formatterResolver.GetFormatterWithVerify<T12>().Deserialize(ref reader, options);
                                break;
                            case 12:
                                __Item13__ = formatterResolver.GetFormatterWithVerify<T13>().Deserialize(ref reader, options);
                                break;
                            // Index 13 fills Item14, the last slot.
                            case 13:
                                __Item14__ = formatterResolver.GetFormatterWithVerify<T14>().Deserialize(ref reader, options);
                                break;
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    // Built from fourteen locals in slot order.
                    var ____result = new global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14>(__Item1__, __Item2__, __Item3__, __Item4__, __Item5__, __Item6__, __Item7__, __Item8__, __Item9__, __Item10__, __Item11__, __Item12__, __Item13__, __Item14__);
                    reader.Depth--;
                    return ____result;
                }
            }

            /// <summary>
            /// Fifteen-argument variant, key 13: the largest arity the helper can build.
            /// </summary>
            internal sealed class DynamicArgumentTupleFormatter<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15> : global::MessagePack.Formatters.IMessagePackFormatter<global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15>>
            {

                public void Serialize(ref MessagePackWriter writer, global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15> value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    var formatterResolver = options.Resolver;
                    // Header of 15; fifteen values follow in declaration order.
                    writer.WriteArrayHeader(15);
                    formatterResolver.GetFormatterWithVerify<T1>().Serialize(ref writer, value.Item1, options);
                    formatterResolver.GetFormatterWithVerify<T2>().Serialize(ref writer, value.Item2, options);
                    formatterResolver.GetFormatterWithVerify<T3>().Serialize(ref writer, value.Item3, options);
                    formatterResolver.GetFormatterWithVerify<T4>().Serialize(ref writer, value.Item4, options);
                    formatterResolver.GetFormatterWithVerify<T5>().Serialize(ref writer, value.Item5, options);
                    formatterResolver.GetFormatterWithVerify<T6>().Serialize(ref writer, value.Item6, options);
                    formatterResolver.GetFormatterWithVerify<T7>().Serialize(ref writer, value.Item7, options);
                    formatterResolver.GetFormatterWithVerify<T8>().Serialize(ref writer, value.Item8, options);
                    formatterResolver.GetFormatterWithVerify<T9>().Serialize(ref writer, value.Item9, options);
                    formatterResolver.GetFormatterWithVerify<T10>().Serialize(ref writer, value.Item10, options);
                    formatterResolver.GetFormatterWithVerify<T11>().Serialize(ref writer, value.Item11, options);
                    formatterResolver.GetFormatterWithVerify<T12>().Serialize(ref writer, value.Item12, options);
                    formatterResolver.GetFormatterWithVerify<T13>().Serialize(ref writer, value.Item13, options);
                    formatterResolver.GetFormatterWithVerify<T14>().Serialize(ref writer, value.Item14, options);
                    formatterResolver.GetFormatterWithVerify<T15>().Serialize(ref writer, value.Item15, options);
                }

                /// <summary>
                /// Reads a fifteen-slot array by position, with the same nil rejection and depth
                /// stepping as the smaller variants.
                /// </summary>
                public global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15> Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        throw new InvalidOperationException("typecode is null, struct not supported");
                    }

                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    // A header of 15 fills every slot. A header of 17 skips indices 15 and 16. A
                    // header of 14 leaves Item15 at default.
                    var length = reader.ReadArrayHeader();
                    var __Item1__ = default(T1);
                    var __Item2__ = default(T2);
                    var __Item3__ = default(T3);
                    var __Item4__ = default(T4);
                    var __Item5__ = default(T5);
                    var __Item6__ = default(T6);
                    var __Item7__ = default(T7);
                    var __Item8__ = default(T8);
                    var __Item9__ = default(T9);
                    var __Item10__ = default(T10);
                    var __Item11__ = default(T11);
                    var __Item12__ = default(T12);
                    var __Item13__ = default(T13);
                    var __Item14__ = default(T14);
                    var __Item15__ = default(T15);

                    for (int i = 0; i < length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                __Item1__ = formatterResolver.GetFormatterWithVerify<T1>().Deserialize(ref reader, options);
                                break;
                            case 1:
                                __Item2__ = formatterResolver.GetFormatterWithVerify<T2>().Deserialize(ref reader, options);
                                break;
                            case 2:
                                __Item3__ = formatterResolver.GetFormatterWithVerify<T3>().Deserialize(ref reader, options);
                                break;
                            case 3:
                                __Item4__ = formatterResolver.GetFormatterWithVerify<T4>().Deserialize(ref reader, options);
                                break;
                            case 4:
                                __Item5__ = formatterResolver.GetFormatterWithVerify<T5>().Deserialize(ref reader, options);
                                break;
                            case 5:
                                __Item6__ = formatterResolver.GetFormatterWithVerify<T6>().Deserialize(ref reader, options);
                                break;
                            case 6:
                                __Item7__ = formatterResolver.GetFormatterWithVerify<T7>().Deserialize(ref reader, options);
                                break;
                            case 7:
                                __Item8__ = formatterResolver.GetFormatterWithVerify<T8>().Deserialize(ref reader, options);
                                break;
                            case 8:
                                __Item9__ = formatterResolver.GetFormatterWithVerify<T9>().Deserialize(ref reader, options);
                                break;
                            case 9:
                                __Item10__ = formatterResolver.GetFormatterWithVerify<T10>().Deserialize(ref reader, options);
                                break;
                            case 10:
                                __Item11__ = formatterResolver.GetFormatterWithVerify<T11>().Deserialize(ref reader, options);
                                break;
                            case 11:
                                __Item12__ = formatterResolver.GetFormatterWithVerify<T12>().Deserialize(ref reader, options);
                                break;
                            case 12:
                                __Item13__ = formatterResolver.GetFormatterWithVerify<T13>().Deserialize(ref reader, options);
                                break;
                            case 13:
                                __Item14__ = formatterResolver.GetFormatterWithVerify<T14>().Deserialize(ref reader, options);
                                break;
                            // Index 14 fills Item15, the highest mapped position in any formatter
                            // here.
                            case 14:
                                __Item15__ = formatterResolver.GetFormatterWithVerify<T15>().Deserialize(ref reader, options);
                                break;
                            // Skips any element after the fifteenth so the reader ends after the
                            // whole array.
                            default:
                                reader.Skip();
                                break;
                        }
                    }
                    // Assembles the tuple from all fifteen locals.
                    var ____result = new global::MagicOnion.DynamicArgumentTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15>(__Item1__, __Item2__, __Item3__, __Item4__, __Item5__, __Item6__, __Item7__, __Item8__, __Item9__, __Item10__, __Item11__, __Item12__, __Item13__, __Item14__, __Item15__);
                    // Pairs with DepthStep so that reader.Depth returns to its value from before
                    // this array.
                    reader.Depth--;
                    return ____result;
                }
            }
        }
    }
}

#pragma warning restore 168
#pragma warning restore 414
#pragma warning restore 618
#pragma warning restore 612
#pragma warning restore 162


#pragma warning restore SA1312 // Variable names should begin with lower-case letter
#pragma warning restore SA1129 // Do not use default value type constructor
#pragma warning restore SA1309 // A field should not begin with underscore
#pragma warning restore SA1403 // File may only contain a single namespace
#pragma warning restore SA1649 // File name should match first type name
