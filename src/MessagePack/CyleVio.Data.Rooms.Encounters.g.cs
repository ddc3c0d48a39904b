using global::MessagePack;
using global::System;
using global::System.Buffers;
using global::System.Collections.Generic;
using global::System.Text;
#pragma warning disable CS8669
namespace MessagePack {
    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Rooms
                {
                    internal partial class Encounters
                    {
                        internal sealed partial class LacunaMawEncounterDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rooms.Encounters.LacunaMawEncounterData>
                        {

                            public global::CyleVio.Data.Rooms.Encounters.LacunaMawEncounterData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                var ____result = new global::CyleVio.Data.Rooms.Encounters.LacunaMawEncounterData();

                                for (int i = 0; i < length; i++)
                                {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        case 19:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_EncounterDifficulty().Slice(1)))
                                            {
                                                ____result.EncounterDifficulty = formatterResolver.GetFormatterWithVerify<global::CyleVio.EncounterDifficulty>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 7:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 32481125803060805UL:
                                                    ____result.Enemies = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Entities.EnemyData>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 32480064745989458UL:
                                                    ____result.Rewards = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;
                                    }

                                    reader.Skip();
                                }

                                reader.Depth--;
                                return ____result;
                            }
                        }

                        internal sealed class LargeMushroomEncounterDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rooms.Encounters.LargeMushroomEncounterData>
                        {
                            private static global::System.ReadOnlySpan<byte> GetSpan_EncounterDifficulty() => new byte[] { 179, 69, 110, 99, 111, 117, 110, 116, 101, 114, 68, 105, 102, 102, 105, 99, 117, 108, 116, 121 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Enemies() => new byte[] { 167, 69, 110, 101, 109, 105, 101, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Rewards() => new byte[] { 167, 82, 101, 119, 97, 114, 100, 115 };

                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Rooms.Encounters.LargeMushroomEncounterData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                writer.WriteMapHeader(3);
                                writer.WriteRaw(GetSpan_EncounterDifficulty());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.EncounterDifficulty>().Serialize(ref writer, value.EncounterDifficulty, options);
                                writer.WriteRaw(GetSpan_Enemies());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Entities.EnemyData>>().Serialize(ref writer, value.Enemies, options);
                                writer.WriteRaw(GetSpan_Rewards());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Serialize(ref writer, value.Rewards, options);
                            }

                            public global::CyleVio.Data.Rooms.Encounters.LargeMushroomEncounterData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                var ____result = new global::CyleVio.Data.Rooms.Encounters.LargeMushroomEncounterData();

                                for (int i = 0; i < length; i++)
                                {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        case 19:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_EncounterDifficulty().Slice(1)))
                                            {
                                                ____result.EncounterDifficulty = formatterResolver.GetFormatterWithVerify<global::CyleVio.EncounterDifficulty>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 7:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 32481125803060805UL:
                                                    ____result.Enemies = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Entities.EnemyData>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 32480064745989458UL:
                                                    ____result.Rewards = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;
                                    }

                                    reader.Skip();
                                }

                                reader.Depth--;
                                return ____result;
                            }
                        }

                        internal sealed class MenagerieEncounterDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rooms.Encounters.MenagerieEncounterData>
                        {
                            private static global::System.ReadOnlySpan<byte> GetSpan_EncounterDifficulty() => new byte[] { 179, 69, 110, 99, 111, 117, 110, 116, 101, 114, 68, 105, 102, 102, 105, 99, 117, 108, 116, 121 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Enemies() => new byte[] { 167, 69, 110, 101, 109, 105, 101, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Rewards() => new byte[] { 167, 82, 101, 119, 97, 114, 100, 115 };

                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Rooms.Encounters.MenagerieEncounterData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                writer.WriteMapHeader(3);
                                writer.WriteRaw(GetSpan_EncounterDifficulty());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.EncounterDifficulty>().Serialize(ref writer, value.EncounterDifficulty, options);
                                writer.WriteRaw(GetSpan_Enemies());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Entities.EnemyData>>().Serialize(ref writer, value.Enemies, options);
                                writer.WriteRaw(GetSpan_Rewards());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Serialize(ref writer, value.Rewards, options);
                            }

                            public global::CyleVio.Data.Rooms.Encounters.MenagerieEncounterData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                var ____result = new global::CyleVio.Data.Rooms.Encounters.MenagerieEncounterData();

                                for (int i = 0; i < length; i++)
                                {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        case 19:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_EncounterDifficulty().Slice(1)))
                                            {
                                                ____result.EncounterDifficulty = formatterResolver.GetFormatterWithVerify<global::CyleVio.EncounterDifficulty>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 7:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 32481125803060805UL:
                                                    ____result.Enemies = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Entities.EnemyData>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 32480064745989458UL:
                                                    ____result.Rewards = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;
                                    }

                                    reader.Skip();
                                }

                                reader.Depth--;
                                return ____result;
                            }
                        }

                        internal sealed class MimicEncounterDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rooms.Encounters.MimicEncounterData>
                        {
                            private static global::System.ReadOnlySpan<byte> GetSpan_EncounterDifficulty() => new byte[] { 179, 69, 110, 99, 111, 117, 110, 116, 101, 114, 68, 105, 102, 102, 105, 99, 117, 108, 116, 121 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Enemies() => new byte[] { 167, 69, 110, 101, 109, 105, 101, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Rewards() => new byte[] { 167, 82, 101, 119, 97, 114, 100, 115 };

                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Rooms.Encounters.MimicEncounterData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                writer.WriteMapHeader(3);
                                writer.WriteRaw(GetSpan_EncounterDifficulty());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.EncounterDifficulty>().Serialize(ref writer, value.EncounterDifficulty, options);
                                writer.WriteRaw(GetSpan_Enemies());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Entities.EnemyData>>().Serialize(ref writer, value.Enemies, options);
                                writer.WriteRaw(GetSpan_Rewards());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Serialize(ref writer, value.Rewards, options);
                            }

                            public global::CyleVio.Data.Rooms.Encounters.MimicEncounterData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                var ____result = new global::CyleVio.Data.Rooms.Encounters.MimicEncounterData();

                                for (int i = 0; i < length; i++)
                                {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        case 19:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_EncounterDifficulty().Slice(1)))
                                            {
                                                ____result.EncounterDifficulty = formatterResolver.GetFormatterWithVerify<global::CyleVio.EncounterDifficulty>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 7:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 32481125803060805UL:
                                                    ____result.Enemies = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Entities.EnemyData>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 32480064745989458UL:
                                                    ____result.Rewards = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;
                                    }

                                    reader.Skip();
                                }

                                reader.Depth--;
                                return ____result;
                            }
                        }

                        internal sealed class MushroomEncounterDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rooms.Encounters.MushroomEncounterData>
                        {
                            private static global::System.ReadOnlySpan<byte> GetSpan_EncounterDifficulty() => new byte[] { 179, 69, 110, 99, 111, 117, 110, 116, 101, 114, 68, 105, 102, 102, 105, 99, 117, 108, 116, 121 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Enemies() => new byte[] { 167, 69, 110, 101, 109, 105, 101, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Rewards() => new byte[] { 167, 82, 101, 119, 97, 114, 100, 115 };

                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Rooms.Encounters.MushroomEncounterData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                writer.WriteMapHeader(3);
                                writer.WriteRaw(GetSpan_EncounterDifficulty());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.EncounterDifficulty>().Serialize(ref writer, value.EncounterDifficulty, options);
                                writer.WriteRaw(GetSpan_Enemies());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Entities.EnemyData>>().Serialize(ref writer, value.Enemies, options);
                                writer.WriteRaw(GetSpan_Rewards());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Serialize(ref writer, value.Rewards, options);
                            }

                            public global::CyleVio.Data.Rooms.Encounters.MushroomEncounterData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                var ____result = new global::CyleVio.Data.Rooms.Encounters.MushroomEncounterData();

                                for (int i = 0; i < length; i++)
                                {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        case 19:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_EncounterDifficulty().Slice(1)))
                                            {
                                                ____result.EncounterDifficulty = formatterResolver.GetFormatterWithVerify<global::CyleVio.EncounterDifficulty>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 7:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 32481125803060805UL:
                                                    ____result.Enemies = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Entities.EnemyData>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 32480064745989458UL:
                                                    ____result.Rewards = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;
                                    }

                                    reader.Skip();
                                }

                                reader.Depth--;
                                return ____result;
                            }
                        }

                        internal sealed class RatEncounterDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rooms.Encounters.RatEncounterData>
                        {
                            private static global::System.ReadOnlySpan<byte> GetSpan_EncounterDifficulty() => new byte[] { 179, 69, 110, 99, 111, 117, 110, 116, 101, 114, 68, 105, 102, 102, 105, 99, 117, 108, 116, 121 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Enemies() => new byte[] { 167, 69, 110, 101, 109, 105, 101, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Rewards() => new byte[] { 167, 82, 101, 119, 97, 114, 100, 115 };

                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Rooms.Encounters.RatEncounterData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                writer.WriteMapHeader(3);
                                writer.WriteRaw(GetSpan_EncounterDifficulty());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.EncounterDifficulty>().Serialize(ref writer, value.EncounterDifficulty, options);
                                writer.WriteRaw(GetSpan_Enemies());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Entities.EnemyData>>().Serialize(ref writer, value.Enemies, options);
                                writer.WriteRaw(GetSpan_Rewards());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Serialize(ref writer, value.Rewards, options);
                            }

                            public global::CyleVio.Data.Rooms.Encounters.RatEncounterData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                var ____result = new global::CyleVio.Data.Rooms.Encounters.RatEncounterData();

                                for (int i = 0; i < length; i++)
                                {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        case 19:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_EncounterDifficulty().Slice(1)))
                                            {
                                                ____result.EncounterDifficulty = formatterResolver.GetFormatterWithVerify<global::CyleVio.EncounterDifficulty>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 7:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 32481125803060805UL:
                                                    ____result.Enemies = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Entities.EnemyData>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 32480064745989458UL:
                                                    ____result.Rewards = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;
                                    }

                                    reader.Skip();
                                }

                                reader.Depth--;
                                return ____result;
                            }
                        }

                        internal sealed class RatPlagueEncounterDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rooms.Encounters.RatPlagueEncounterData>
                        {
                            private static global::System.ReadOnlySpan<byte> GetSpan_EncounterDifficulty() => new byte[] { 179, 69, 110, 99, 111, 117, 110, 116, 101, 114, 68, 105, 102, 102, 105, 99, 117, 108, 116, 121 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Enemies() => new byte[] { 167, 69, 110, 101, 109, 105, 101, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Rewards() => new byte[] { 167, 82, 101, 119, 97, 114, 100, 115 };

                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Rooms.Encounters.RatPlagueEncounterData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                writer.WriteMapHeader(3);
                                writer.WriteRaw(GetSpan_EncounterDifficulty());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.EncounterDifficulty>().Serialize(ref writer, value.EncounterDifficulty, options);
                                writer.WriteRaw(GetSpan_Enemies());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Entities.EnemyData>>().Serialize(ref writer, value.Enemies, options);
                                writer.WriteRaw(GetSpan_Rewards());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Serialize(ref writer, value.Rewards, options);
                            }

                            public global::CyleVio.Data.Rooms.Encounters.RatPlagueEncounterData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                var ____result = new global::CyleVio.Data.Rooms.Encounters.RatPlagueEncounterData();

                                for (int i = 0; i < length; i++)
                                {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        case 19:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_EncounterDifficulty().Slice(1)))
                                            {
                                                ____result.EncounterDifficulty = formatterResolver.GetFormatterWithVerify<global::CyleVio.EncounterDifficulty>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 7:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 32481125803060805UL:
                                                    ____result.Enemies = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Entities.EnemyData>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 32480064745989458UL:
                                                    ____result.Rewards = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;
                                    }

                                    reader.Skip();
                                }

                                reader.Depth--;
                                return ____result;
                            }
                        }

                    }
                }
            }
        }
    }
}
