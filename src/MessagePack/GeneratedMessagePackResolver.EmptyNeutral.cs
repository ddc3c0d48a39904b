#pragma warning disable CS0105
using global::CyleVio;
using global::CyleVio.Data.Cards.Neutral;
using global::System;
using global::System.Collections.Generic;
using global::Blazored.LocalStorage;
using global::MudBlazor;
using global::MessagePack;
using global::Blazored.LocalStorage;
using global::MudBlazor;
#pragma warning restore CS0105

namespace MessagePack
{
    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Cards
                {
                    internal partial class Neutral
                    {
                    }
                }
            }
        }
    }
}
