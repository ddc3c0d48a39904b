#pragma warning disable CS8618
#pragma warning disable SA1129
#pragma warning disable SA1200
#pragma warning disable SA1309
#pragma warning disable SA1312

namespace MessagePack
{
    using global::System;
    using global::System.Buffers;

    using MessagePack;

    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Cards
                {
                    internal partial class Gravetender
                    {
                    }
                }
            }
        }
    }
}
