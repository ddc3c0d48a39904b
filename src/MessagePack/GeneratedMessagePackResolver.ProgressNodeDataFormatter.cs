/*
 * Writes a progression node to MessagePack as a map keyed by strings. Serialize writes nil for a
 * null node. Otherwise it writes a 19-entry map header, then each key as fixed raw bytes followed
 * by its value, in a set order. Plain members go straight to the writer. Structured members go to
 * formatters fetched from options.Resolver: the stat, the Guid, the strings, the color, the
 * prerequisite id list and the child node list. Because the child list holds the same node type,
 * writing one node writes its whole subtree through the resolver.
 */
namespace MessagePack {
    using System;
    using System.Buffers;

    using MessagePack;

    partial class GeneratedMessagePackResolver {
        internal partial class CyleVio {
            internal partial class Data {
                internal partial class Progression {
                    /// <summary>CyleVio.Data.Progression.ProgressNodeData</summary>
                    internal sealed partial class ProgressNodeDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Progression.ProgressNodeData> {
                        /// <summary>
                        /// Each GetSpan_ helper returns a span over a fixed byte array that
                        /// Serialize copies unchanged into the output with WriteRaw, in the key
                        /// position of a map entry. The writer does no encoding of its own for
                        /// these bytes, so the array contents and their declared length must change
                        /// together if a key changes.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Stat() => new byte[5] { 164, 83, 116, 97, 116, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Amount() => new byte[7] { 166, 65, 109, 111, 117, 110, 116, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Cost() => new byte[5] { 164, 67, 111, 115, 116, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_X() => new byte[2] { 161, 88, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Y() => new byte[2] { 161, 89, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_CenterX() => new byte[8] { 167, 67, 101, 110, 116, 101, 114, 88, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_CenterY() => new byte[8] { 167, 67, 101, 110, 116, 101, 114, 89, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_RequireAllPrerequisites() => new byte[24] { 183, 82, 101, 113, 117, 105, 114, 101, 65, 108, 108, 80, 114, 101, 114, 101, 113, 117, 105, 115, 105, 116, 101, 115, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_PrerequisiteIds() => new byte[16] { 175, 80, 114, 101, 114, 101, 113, 117, 105, 115, 105, 116, 101, 73, 100, 115, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Children() => new byte[9] { 168, 67, 104, 105, 108, 100, 114, 101, 110, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[3] { 162, 73, 100, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[5] { 164, 78, 97, 109, 101, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[9] { 168, 76, 111, 99, 97, 116, 105, 111, 110, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[5] { 164, 73, 99, 111, 110, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[6] { 165, 73, 109, 97, 103, 101, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[13] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[21] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114, };
                    
                        /// <summary>
                        /// The output is a flat sequence of key/value pairs, so each WriteRaw key
                        /// must be followed by exactly one value write. Dropping or doubling a
                        /// value would shift every later pair, and a reader would pair keys with
                        /// the wrong values.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Progression.ProgressNodeData value, global::MessagePack.MessagePackSerializerOptions options) {
                            // A null node becomes one nil token with no map at all, so a matching
                            // reader can return null for it without reading any keys.
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }
                        
                            // The resolver is read once from the options and reused for every
                            // structured member below, so every nested formatter comes from the
                            // same configured resolver.
                            var formatterResolver = options.Resolver;
                            // The count must equal the number of key/value pairs written after it:
                            // 19 here, one per WriteRaw call below. Adding or removing a member
                            // means changing this number too, or readers see a malformed map.
                            writer.WriteMapHeader(19);
                            writer.WriteRaw(GetSpan_Stat());
                            // GetFormatterWithVerify throws if the resolver has no formatter for
                            // the type. The header and earlier pairs are already written by then,
                            // so the output is left incomplete.
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.ProgressStat>(formatterResolver).Serialize(ref writer, value.Stat, options);
                            writer.WriteRaw(GetSpan_Amount());
                            // Members written with writer.Write use the overload chosen by their
                            // static C# type, with no resolver lookup.
                            writer.Write(value.Amount);
                            writer.WriteRaw(GetSpan_Cost());
                            writer.Write(value.Cost);
                            writer.WriteRaw(GetSpan_X());
                            writer.Write(value.X);
                            writer.WriteRaw(GetSpan_Y());
                            writer.Write(value.Y);
                            writer.WriteRaw(GetSpan_CenterX());
                            writer.Write(value.CenterX);
                            writer.WriteRaw(GetSpan_CenterY());
                            writer.Write(value.CenterY);
                            writer.WriteRaw(GetSpan_RequireAllPrerequisites());
                            writer.Write(value.RequireAllPrerequisites);
                            writer.WriteRaw(GetSpan_PrerequisiteIds());
                            // The prerequisite id list is handed to the resolver's List<Guid>
                            // formatter, which also decides how a null list is written.
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::System.Guid>>(formatterResolver).Serialize(ref writer, value.PrerequisiteIds, options);
                            writer.WriteRaw(GetSpan_Children());
                            // Children holds nodes of this same type, so the resolver's list
                            // formatter serializes each child with a node formatter in turn. The
                            // written nesting is as deep as the node tree itself.
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Progression.ProgressNodeData>>(formatterResolver).Serialize(ref writer, value.Children, options);
                            writer.WriteRaw(GetSpan_Id());
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Serialize(ref writer, value.Id, options);
                            writer.WriteRaw(GetSpan_Name());
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Name, options);
                            writer.WriteRaw(GetSpan_Location());
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Location, options);
                            writer.WriteRaw(GetSpan_Icon());
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Icon, options);
                            writer.WriteRaw(GetSpan_Image());
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Image, options);
                            writer.WriteRaw(GetSpan_Color());
                            // Color is a MudBlazor type, so the resolver passed in the options
                            // must be able to supply a formatter for it. Otherwise
                            // GetFormatterWithVerify throws here.
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Description());
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Description, options);
                            writer.WriteRaw(GetSpan_PersistState());
                            // The two trailing booleans complete the 19 pairs counted in the
                            // header; any member appended after them has to be counted there as
                            // well.
                            writer.Write(value.PersistState);
                            writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                            writer.Write(value.RemoveAfterEncounter);
                        }
                    }
                    
                }
                
            }
            
        }
    }
}
