/*
 * Writes TrollboneWardData as a 16-entry MessagePack map keyed by property names, copying each
 * pre-encoded key from the GetSpan_ helpers straight into the output before its value. Strings,
 * the keyword list, the Guid and the MudBlazor colour are written by formatters from
 * options.Resolver, and integers and booleans by the writer itself.
 */
using MessagePack;
using MessagePack.Formatters;
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace MessagePack
{
    internal partial class GeneratedMessagePackResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Equipment
                {
                    internal sealed partial class TrollboneWardDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.TrollboneWardData>
                    {
                        #region GetSpanSlowLogic

                        /// <summary>
                        /// Each span is one key stored as a complete MessagePack string, header
                        /// followed by the name's bytes, so WriteRaw can emit it with no encoding
                        /// work at write time.
                        /// </summary>
                        static global::System.ReadOnlySpan<byte> GetSpan_LootSoundGroup() => new byte[]{174,76,111,111,116,83,111,117,110,100,71,114,111,117,112};
                        /// <summary>
                        /// Being longer than 31 bytes, this key carries a two-byte header, unlike
                        /// the one-byte headers of the shorter keys.
                        /// </summary>
                        static global::System.ReadOnlySpan<byte> GetSpan_FirstBlockGainedPerTurnAdditionalBlock() => new byte[]{217,38,70,105,114,115,116,66,108,111,99,107,71,97,105,110,101,100,80,101,114,84,117,114,110,65,100,100,105,116,105,111,110,97,108,66,108,111,99,107};
                        static global::System.ReadOnlySpan<byte> GetSpan_FirstTurnAdditionalCards() => new byte[]{184,70,105,114,115,116,84,117,114,110,65,100,100,105,116,105,111,110,97,108,67,97,114,100,115};
                        static global::System.ReadOnlySpan<byte> GetSpan_FirstTurnLoseHealth() => new byte[]{179,70,105,114,115,116,84,117,114,110,76,111,115,101,72,101,97,108,116,104};
                        static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[]{184,78,101,120,116,84,117,114,110,65,100,100,105,116,105,111,110,97,108,69,110,101,114,103,121};
                        static global::System.ReadOnlySpan<byte> GetSpan_RetainAdditionalBlockAmount() => new byte[]{187,82,101,116,97,105,110,65,100,100,105,116,105,111,110,97,108,66,108,111,99,107,65,109,111,117,110,116};
                        static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[]{168,75,101,121,119,111,114,100,115};
                        static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[]{162,73,100};
                        static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[]{164,78,97,109,101};
                        static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[]{168,76,111,99,97,116,105,111,110};
                        static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[]{164,73,99,111,110};
                        static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[]{165,73,109,97,103,101};
                        static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[]{165,67,111,108,111,114};
                        static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[]{171,68,101,115,99,114,105,112,116,105,111,110};
                        static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[]{172,80,101,114,115,105,115,116,83,116,97,116,101};
                        static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[]{180,82,101,109,111,118,101,65,102,116,101,114,69,110,99,111,117,110,116,101,114};

                        #endregion

                        /// <summary>
                        /// The value is written as a map keyed by name, so the keys travel with the
                        /// data, and a reader that matches keys can accept the entries in any
                        /// order.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Equipment.TrollboneWardData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // A null object becomes a single nil token, and no map header is
                            // written.
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            // The resolver is looked up once and reused for every nested
                            // formatter.
                            IFormatterResolver formatterResolver = options.Resolver;
                            // This count must match the 16 key/value pairs written below; a
                            // mismatch would make a reader pair keys with the wrong values.
                            writer.WriteMapHeader(16);
                            // Each statement emits the raw key and then its value, and keeping
                            // that pairing intact is what keeps the map well formed.
                            writer.WriteRaw(GetSpan_LootSoundGroup()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.LootSoundGroup, options);
                            // writer.Write picks the smallest integer encoding for the value, so
                            // small counts take one byte.
                            writer.WriteRaw(GetSpan_FirstBlockGainedPerTurnAdditionalBlock()); writer.Write(value.FirstBlockGainedPerTurnAdditionalBlock);
                            writer.WriteRaw(GetSpan_FirstTurnAdditionalCards()); writer.Write(value.FirstTurnAdditionalCards);
                            writer.WriteRaw(GetSpan_FirstTurnLoseHealth()); writer.Write(value.FirstTurnLoseHealth);
                            writer.WriteRaw(GetSpan_NextTurnAdditionalEnergy()); writer.Write(value.NextTurnAdditionalEnergy);
                            writer.WriteRaw(GetSpan_RetainAdditionalBlockAmount()); writer.Write(value.RetainAdditionalBlockAmount);
                            // The keyword list, null or not, is written by the resolver's
                            // List<CardKeyword> formatter.
                            writer.WriteRaw(GetSpan_Keywords()); formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                            writer.WriteRaw(GetSpan_Id()); formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                            writer.WriteRaw(GetSpan_Name()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                            writer.WriteRaw(GetSpan_Location()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                            writer.WriteRaw(GetSpan_Icon()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                            writer.WriteRaw(GetSpan_Image()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                            // GetFormatterWithVerify throws when the resolver has no formatter for
                            // the MudBlazor Color type, so that formatter must be registered for
                            // serialization to succeed.
                            writer.WriteRaw(GetSpan_Color()); formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Description()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                            writer.WriteRaw(GetSpan_PersistState()); writer.Write(value.PersistState);
                            // This is the sixteenth and last pair, after which the map is complete
                            // and nothing more is written.
                            writer.WriteRaw(GetSpan_RemoveAfterEncounter()); writer.Write(value.RemoveAfterEncounter);
                        }
                    }
                }
            }
        }
    }
}
