/*
 * Provides the resolver that hands out the item formatters. GetFormatter<T> reads a static cache
 * specific to each type, and that cache's static constructor asks a helper to map the type to a
 * new formatter instance. The helper looks the type up in a five-entry dictionary of item classes,
 * builds the matching formatter, and returns null for any other type. As a result, each formatter
 * is created once per T, on the first request.
 */
using MessagePack;
using MessagePack.Internal;
using MessagePack.Formatters;
using System.Runtime.CompilerServices;
using System;
using System.Buffers;
using System.Collections.Generic;

#pragma warning disable SA1312 
#pragma warning disable SA1629 
#pragma warning disable SA1309 
#pragma warning disable SA1403 
#pragma warning disable SA1649 
#pragma warning disable SA1202 
#pragma warning disable SA1649 

// NOTE: If there are build issues with this file, and you're using a newer .NET SDK, you should enable the
// CheckEolTargetFramework feature flag in your project file:
//
//    <PropertyGroup>
//        <CheckEolTargetFramework>false</CheckEolTargetFramework>
//    </PropertyGroup>

#nullable disable

namespace MessagePack
{
    using System;
    using System.Buffers;

    /// <summary>
    /// The same file-scoped Slice forwarder as in the formatter file. The file modifier lets both
    /// files declare a class with this name without a conflict.
    /// </summary>
    file static class MessagePackRangeExtensions_055ac8be4f86480b9b0a626f7b5bf335
    {
        public static ReadOnlySpan<byte> Slice(this ReadOnlySpan<byte> span, int start) => span.Slice(start);
    }

    partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        /// <summary>
        /// The single shared instance. Because the constructor below is private, this field is the
        /// only way to obtain a resolver.
        /// </summary>
        public static readonly global::MessagePack.IFormatterResolver Instance = new GeneratedMessagePackResolver();

        private GeneratedMessagePackResolver()
        {

        }

        public global::MessagePack.Formatters.IMessagePackFormatter<T> GetFormatter<T>() => FormatterCache<T>.Formatter;

        /// <summary>
        /// Because this is a static generic class, the runtime keeps one Formatter field per T and
        /// runs its static constructor once, on first use. Later lookups are a plain field read.
        /// </summary>
        private static class FormatterCache<T>
        {
            internal static readonly global::MessagePack.Formatters.IMessagePackFormatter<T> Formatter;

            static FormatterCache()
            {
                // Casts the helper's object result. A null result for an unknown type is stored
                // and then returned as null.
                Formatter = (global::MessagePack.Formatters.IMessagePackFormatter<T>)GeneratedMessagePackResolverGetFormatterHelper.GetFormatter(typeof(T));
            }
        }
    }

    internal static class GeneratedMessagePackResolverGetFormatterHelper
    {
        /// <summary>
        /// Maps each item type to an integer that the switch in GetFormatter uses to pick a
        /// formatter.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<Type, int> lookup;

        static GeneratedMessagePackResolverGetFormatterHelper()
        {
            lookup = new global::System.Collections.Generic.Dictionary<Type, int>(5)
            {
                {typeof(global::CyleVio.Data.Items.ItemData), 0 },
                {typeof(global::CyleVio.Data.Items.PressedWinterBloomData), 1 },
                {typeof(global::CyleVio.Data.Items.ShroudedMistPhialData), 2 },
                {typeof(global::CyleVio.Data.Items.StewData), 3 },
                {typeof(global::CyleVio.Data.Items.TeaData), 4 },
            };
        }

        internal static object GetFormatter(Type t)
        {
            int key;
            if (!lookup.TryGetValue(t, out key))
            {
                return null;
            }

            // Each call creates a new formatter. The per-T cache above ensures this happens once
            // per type.
            switch (key)
            {
                case 0: return new GeneratedMessagePackResolver.CyleVio.Data.Items.ItemDataFormatter();
                case 1: return new GeneratedMessagePackResolver.CyleVio.Data.Items.PressedWinterBloomDataFormatter();
                case 2: return new GeneratedMessagePackResolver.CyleVio.Data.Items.ShroudedMistPhialDataFormatter();
                case 3: return new GeneratedMessagePackResolver.CyleVio.Data.Items.StewDataFormatter();
                case 4: return new GeneratedMessagePackResolver.CyleVio.Data.Items.TeaDataFormatter();
                default: return null;
            }
        }
    }
}

#pragma warning restore 168
#pragma warning restore 414
#pragma warning restore 618
#pragma warning restore 612
#pragma warning restore 162

#pragma warning restore SA1312 
#pragma warning restore SA1629 
#pragma warning restore SA1309 
#pragma warning restore SA1403 
#pragma warning restore SA1649 
#pragma warning restore SA1202 
#pragma warning restore SA1649 

#nullable restore
