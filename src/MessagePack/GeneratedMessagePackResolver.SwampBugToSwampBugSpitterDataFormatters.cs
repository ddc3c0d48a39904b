/*
 * Converts the swamp bug enemy data types to and from MessagePack maps keyed by property name,
 * with one nested formatter class per type, each getting helper formatters from the options'
 * resolver. Serialize writes a map with 19 entries. It writes each key as precomputed raw bytes
 * from the matching GetSpan_ helper, then the value: ints and bools go straight to the writer, and
 * lists, Guid, strings and Color go through a formatter from the resolver. Deserialize reads the
 * map back in whatever key order it arrives. It switches on key length, then compares packed
 * 8-byte chunks of the key or whole byte sequences, and assigns the matching property on a freshly
 * constructed object. Keys it does not recognize are skipped, and the helpers' byte layout
 * (leading byte, then key bytes) is what lets Serialize write keys and Deserialize match them.
 */
using System;
using System.Collections.Generic;
using MessagePack;
using MessagePack.Internal;
using MessagePack.Formatters;

namespace MessagePack {
	internal partial class GeneratedMessagePackResolver : IFormatterResolver {
		internal partial class CyleVio {
			internal partial class Data {
				internal partial class Entities {
					internal partial class Enemies {
						internal sealed partial class SwampBugDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.SwampBugData>, global::MessagePack.Formatters.IMessagePackFormatter {
							/// <summary>
							/// Writes MessagePack nil for a null value and stops. Otherwise it
							/// writes one map whose key order is simply the order of the calls
							/// below.
							/// </summary>
							public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Entities.Enemies.SwampBugData value, global::MessagePack.MessagePackSerializerOptions options) {
								if (value == null) {
									writer.WriteNil();
									return;
								}
								var formatterResolver = options.Resolver;
								// The header count must equal the number of key/value pairs that
								// follow, which is 19 here. Adding or removing a property without
								// changing this number produces a map that readers will misparse.
								writer.WriteMapHeader(19);
								// Keys go out through WriteRaw as already-encoded bytes, so no
								// string encoding happens per call. The value written right after
								// each key belongs to that key.
								writer.WriteRaw(GetSpan_StartingActions());
								// Non-primitive values use the resolver's formatter.
								// GetFormatterWithVerify throws if the resolver has no formatter
								// for the type, and a null list is handled by that formatter.
								formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.StartingActions, options);
								writer.WriteRaw(GetSpan_Actions());
								formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.Actions, options);
								writer.WriteRaw(GetSpan_Experience());
								// Int properties are written directly, and the writer picks the
								// most compact MessagePack integer encoding for each value.
								writer.Write(value.Experience);
								writer.WriteRaw(GetSpan_MaxPosture());
								writer.Write(value.MaxPosture);
								writer.WriteRaw(GetSpan_MaxHealth());
								writer.Write(value.MaxHealth);
								writer.WriteRaw(GetSpan_Health());
								writer.Write(value.Health);
								writer.WriteRaw(GetSpan_EnergyPerTurn());
								writer.Write(value.EnergyPerTurn);
								writer.WriteRaw(GetSpan_ManaPerTurn());
								writer.Write(value.ManaPerTurn);
								writer.WriteRaw(GetSpan_MaxMana());
								writer.Write(value.MaxMana);
								writer.WriteRaw(GetSpan_Equipment());
								// Equipment uses its own list formatter type, so the resolver must
								// also be able to supply a formatter for EquipmentData elements.
								formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Serialize(ref writer, value.Equipment, options);
								writer.WriteRaw(GetSpan_Id());
								// Guid has no direct writer overload, so its wire form is whatever
								// the resolver's Guid formatter produces.
								formatterResolver.GetFormatterWithVerify<System.Guid>().Serialize(ref writer, value.Id, options);
								writer.WriteRaw(GetSpan_Name());
								formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
								writer.WriteRaw(GetSpan_Location());
								formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
								writer.WriteRaw(GetSpan_Icon());
								formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
								writer.WriteRaw(GetSpan_Image());
								formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
								writer.WriteRaw(GetSpan_Color());
								// Color also goes through the resolver, so how it is encoded
								// depends on the formatter registered there for that type.
								formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
								writer.WriteRaw(GetSpan_Description());
								formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
								// The two bool properties close the map and are written directly
								// as MessagePack true/false.
								writer.WriteRaw(GetSpan_PersistState());
								writer.Write(value.PersistState);
								writer.WriteRaw(GetSpan_RemoveAfterEncounter());
								writer.Write(value.RemoveAfterEncounter);
							}
							/// <summary>
							/// Returns null for nil. Otherwise it fills a new object from the map:
							/// keys absent from the input keep the values set by the parameterless
							/// constructor, and a key that appears twice ends with its last value.
							/// </summary>
							public global::CyleVio.Data.Entities.Enemies.SwampBugData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
								if (reader.TryReadNil()) {
									return null;
								}
								// DepthStep raises the reader's nesting depth and throws once the
								// security options' limit is passed. The Depth-- before returning
								// undoes this step.
								options.Security.DepthStep(ref reader);
								var formatterResolver = options.Resolver;
								// The entry count comes from the input, not from the 19 used by
								// Serialize, so maps with extra or fewer entries still load.
								var length = reader.ReadMapHeader();
								// The object is created before any key is read, so properties are
								// assigned one at a time as their keys turn up.
								var ____result = new global::CyleVio.Data.Entities.Enemies.SwampBugData();

								// Each pass consumes exactly one key and its value. Every path
								// either reads the value and continues, or leaves the switch and
								// skips the value.
								for (int i = 0; i < length; i++) {
									// ReadStringSpan yields the key's raw bytes. The matching
									// below compares bytes and never builds a string.
									var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
									ulong key;

									// Switching on key length first narrows the candidates. A
									// length with no case falls out of the switch straight to
									// Skip.
									switch (stringKey.Length) {
										case 2:
											// GetKey packs up to 8 bytes of the span into a ulong
											// and advances stringKey past them. A 2-byte key is
											// therefore matched with one call and one comparison
											// against a precomputed constant.
											if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL) {
												____result.Id = formatterResolver.GetFormatterWithVerify<System.Guid>().Deserialize(ref reader, options);
												continue;
											}
											break;
										case 4:
											// When two properties share a key length, the packed
											// value is computed once and compared against each
											// constant in turn.
											key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
											if (key == 1701667150UL) {
												____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
												continue;
											}
											if (key == 1852793673UL) {
												____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
												continue;
											}
											break;
										// Five-byte keys fit in one GetKey chunk, just like the 2-
										// and 4-byte cases, so a single ulong comparison decides
										// the match.
										case 5:
											key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
											if (key == 435526135113UL) {
												____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
												continue;
											}
											if (key == 491495649091UL) {
												____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
												continue;
											}
											break;
										// Only one property has a key of this length, so one
										// comparison either assigns Health or sends the value to
										// Skip.
										case 6:
											if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 114849243817288UL) {
												____result.Health = reader.ReadInt32();
												continue;
											}
											break;
										// Both candidates share this length and fit in one chunk.
										// Which property gets assigned depends on the packed value
										// alone.
										case 7:
											key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
											if (key == 27424436931551565UL) {
												____result.MaxMana = reader.ReadInt32();
												continue;
											}
											if (key == 32491047111385921UL) {
												____result.Actions = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
												continue;
											}
											break;
										// An 8-byte key exactly fills one ulong, so GetKey leaves
										// stringKey empty and no further check is needed.
										case 8:
											if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7957695015157985100UL) {
												____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
												continue;
											}
											break;
										case 9:
											key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
											// A 9-byte key splits in two: GetKey consumes the
											// first 8 bytes, and the single remaining byte is then
											// checked through stringKey[0]. Both parts must match
											// before the value is read.
											if (key == 7954884646392918341UL && stringKey[0] == 116) {
												____result.Equipment = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Deserialize(ref reader, options);
												continue;
											}
											if (key == 8389187293519831373UL && stringKey[0] == 104) {
												____result.MaxHealth = reader.ReadInt32();
												continue;
											}
											break;
										// Ten-byte keys span two chunks. The first GetKey packs 8
										// bytes into key, and a second call in each condition
										// packs the remaining 2.
										case 10:
											key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
											// Because of &&, the second GetKey runs only if the
											// first chunk matched. The comparisons against the
											// other branch then fail on key alone, so the advanced
											// span does not matter there.
											if (key == 7954880256868907077UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25955UL) {
												____result.Experience = reader.ReadInt32();
												continue;
											}
											if (key == 8463516521664635213UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25970UL) {
												____result.MaxPosture = reader.ReadInt32();
												continue;
											}
											break;
										// Eleven-byte keys work the same way: 8 bytes go into key
										// and the last 3 are packed by the second GetKey call.
										case 11:
											key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
											if (key == 6085037442437374285UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7238261UL) {
												____result.ManaPerTurn = reader.ReadInt32();
												continue;
											}
											if (key == 8390322045806929220UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7237481UL) {
												____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
												continue;
											}
											break;
										case 12:
											// Longer keys are compared byte for byte with the
											// helper's bytes. Slice(1) drops the leading byte that
											// the helper adds before the key bytes, so what
											// remains lines up exactly with what ReadStringSpan
											// returned.
											if (stringKey.SequenceEqual(GetSpan_PersistState().Slice(1))) {
												____result.PersistState = reader.ReadBoolean();
												continue;
											}
											break;
										case 13:
											if (stringKey.SequenceEqual(GetSpan_EnergyPerTurn().Slice(1))) {
												____result.EnergyPerTurn = reader.ReadInt32();
												continue;
											}
											break;
										// The 15-byte key has only one candidate, so a single
										// SequenceEqual decides between reading the list and
										// skipping.
										case 15:
											if (stringKey.SequenceEqual(GetSpan_StartingActions().Slice(1))) {
												____result.StartingActions = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
												continue;
											}
											break;
										case 20:
											if (stringKey.SequenceEqual(GetSpan_RemoveAfterEncounter().Slice(1))) {
												____result.RemoveAfterEncounter = reader.ReadBoolean();
												continue;
											}
											break;
									}

									// Reached for unknown keys, for lengths with no case, and for
									// comparisons that matched nothing. Skip consumes the whole
									// value, including nested maps and arrays, so the next pass
									// starts on a key.
									reader.Skip();
								}

								// Restores the depth raised by DepthStep, so the caller continues
								// at the depth it had before this object.
								reader.Depth--;
								return ____result;
							}
						}
						/// <summary>
						/// Uses the same wire layout and key matching as the SwampBugData
						/// formatter, but for SwampBugDefenderData, with its own copies of the
						/// key-byte helpers. Keys added here need a helper, a Serialize pair, a
						/// header count change and a Deserialize case.
						/// </summary>
						internal sealed class SwampBugDefenderDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.SwampBugDefenderData>, global::MessagePack.Formatters.IMessagePackFormatter {
							/// <summary>
							/// Each helper returns one leading byte followed by the key bytes, and
							/// the sizes are written as 1 + key length. This array leaves out the
							/// explicit size but still holds 16 bytes, which matches the length-15
							/// case in Deserialize.
							/// </summary>
							private static global::System.ReadOnlySpan<byte> GetSpan_StartingActions() => new byte[] { 175, 83, 116, 97, 114, 116, 105, 110, 103, 65, 99, 116, 105, 111, 110, 115 };
							/// <summary>
							/// Each call builds a new span over fresh array contents, so callers
							/// may slice it freely without affecting later calls.
							/// </summary>
							private static global::System.ReadOnlySpan<byte> GetSpan_Actions() => new byte[1 + 7] { 167, 65, 99, 116, 105, 111, 110, 115 };
							private static global::System.ReadOnlySpan<byte> GetSpan_Experience() => new byte[1 + 10] { 170, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101 };
							private static global::System.ReadOnlySpan<byte> GetSpan_MaxPosture() => new byte[1 + 10] { 170, 77, 97, 120, 80, 111, 115, 116, 117, 114, 101 };
							private static global::System.ReadOnlySpan<byte> GetSpan_MaxHealth() => new byte[1 + 9] { 169, 77, 97, 120, 72, 101, 97, 108, 116, 104 };
							private static global::System.ReadOnlySpan<byte> GetSpan_Health() => new byte[1 + 6] { 166, 72, 101, 97, 108, 116, 104 };
							private static global::System.ReadOnlySpan<byte> GetSpan_EnergyPerTurn() => new byte[1 + 13] { 173, 69, 110, 101, 114, 103, 121, 80, 101, 114, 84, 117, 114, 110 };
							private static global::System.ReadOnlySpan<byte> GetSpan_ManaPerTurn() => new byte[1 + 11] { 171, 77, 97, 110, 97, 80, 101, 114, 84, 117, 114, 110 };
							private static global::System.ReadOnlySpan<byte> GetSpan_MaxMana() => new byte[1 + 7] { 167, 77, 97, 120, 77, 97, 110, 97 };
							private static global::System.ReadOnlySpan<byte> GetSpan_Equipment() => new byte[1 + 9] { 169, 69, 113, 117, 105, 112, 109, 101, 110, 116 };
							/// <summary>
							/// The shortest key, 2 bytes after the leading byte, is the one
							/// Deserialize matches in its length-2 case.
							/// </summary>
							private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[1 + 2] { 162, 73, 100 };
							private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[1 + 4] { 164, 78, 97, 109, 101 };
							private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[1 + 8] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
							private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[1 + 4] { 164, 73, 99, 111, 110 };
							private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[1 + 5] { 165, 73, 109, 97, 103, 101 };
							private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[1 + 5] { 165, 67, 111, 108, 111, 114 };
							private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[1 + 11] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
							private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[1 + 12] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
							/// <summary>
							/// This is the longest key, 20 bytes plus the leading byte for 21 in
							/// total, and Deserialize's length-20 case compares against its bytes
							/// after Slice(1).
							/// </summary>
							private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[1 + 20] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

							/// <summary>
							/// Writes the same 19 keys in the same order as the SwampBugData
							/// formatter, so equal field values produce equal maps for either type.
							/// </summary>
							public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Entities.Enemies.SwampBugDefenderData value, global::MessagePack.MessagePackSerializerOptions options) {
								if (value == null) {
									writer.WriteNil();
									return;
								}

								var formatterResolver = options.Resolver;
								// This count must stay at 19 as long as exactly nineteen key/value
								// pairs follow.
								writer.WriteMapHeader(19);
								writer.WriteRaw(GetSpan_StartingActions());
								formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.StartingActions, options);
								writer.WriteRaw(GetSpan_Actions());
								formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.Actions, options);
								writer.WriteRaw(GetSpan_Experience());
								writer.Write(value.Experience);
								writer.WriteRaw(GetSpan_MaxPosture());
								writer.Write(value.MaxPosture);
								writer.WriteRaw(GetSpan_MaxHealth());
								writer.Write(value.MaxHealth);
								writer.WriteRaw(GetSpan_Health());
								writer.Write(value.Health);
								writer.WriteRaw(GetSpan_EnergyPerTurn());
								writer.Write(value.EnergyPerTurn);
								writer.WriteRaw(GetSpan_ManaPerTurn());
								writer.Write(value.ManaPerTurn);
								writer.WriteRaw(GetSpan_MaxMana());
								writer.Write(value.MaxMana);
								writer.WriteRaw(GetSpan_Equipment());
								formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Serialize(ref writer, value.Equipment, options);
								writer.WriteRaw(GetSpan_Id());
								formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
								writer.WriteRaw(GetSpan_Name());
								formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
								writer.WriteRaw(GetSpan_Location());
								formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
								writer.WriteRaw(GetSpan_Icon());
								formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
								writer.WriteRaw(GetSpan_Image());
								formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
								writer.WriteRaw(GetSpan_Color());
								formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
								writer.WriteRaw(GetSpan_Description());
								formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
								writer.WriteRaw(GetSpan_PersistState());
								writer.Write(value.PersistState);
								writer.WriteRaw(GetSpan_RemoveAfterEncounter());
								writer.Write(value.RemoveAfterEncounter);
							}

							/// <summary>
							/// Reads maps in any key order. Missing keys keep their constructor
							/// defaults, and unknown or mismatched keys are skipped.
							/// </summary>
							public global::CyleVio.Data.Entities.Enemies.SwampBugDefenderData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
								if (reader.TryReadNil()) {
									return null;
								}

								// Paired with the Depth-- before the return, so nested reads
								// inside the loop are measured from this depth.
								options.Security.DepthStep(ref reader);
								var formatterResolver = options.Resolver;
								// Each entry in this count covers one key and one value, and the
								// loop below reads exactly that many entries.
								var length = reader.ReadMapHeader();
								var ____result = new global::CyleVio.Data.Entities.Enemies.SwampBugDefenderData();

								for (int i = 0; i < length; i++) {
									// Each iteration starts by reading a key, so the previous
									// value must already have been fully consumed or skipped.
									var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
									ulong key;

									// Any key length without a case here leaves the switch
									// immediately and its value is skipped.
									switch (stringKey.Length) {
										case 2:
											if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL) {
												____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
												continue;
											}
											break;
										case 4:
											key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
											if (key == 1701667150UL) {
												____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
												continue;
											}
											if (key == 1852793673UL) {
												____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
												continue;
											}
											break;
										case 5:
											key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
											if (key == 435526135113UL) {
												____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
												continue;
											}
											if (key == 491495649091UL) {
												____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
												continue;
											}
											break;
										case 6:
											if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 114849243817288UL) {
												____result.Health = reader.ReadInt32();
												continue;
											}
											break;
										case 7:
											key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
											if (key == 27424436931551565UL) {
												____result.MaxMana = reader.ReadInt32();
												continue;
											}
											if (key == 32491047111385921UL) {
												____result.Actions = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
												continue;
											}
											break;
										case 8:
											if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7957695015157985100UL) {
												____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
												continue;
											}
											break;
										// Nine bytes: after the 8-byte chunk, one byte remains and
										// is checked directly through stringKey[0].
										case 9:
											key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
											if (key == 7954884646392918341UL && stringKey[0] == 116) {
												____result.Equipment = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Deserialize(ref reader, options);
												continue;
											}
											if (key == 8389187293519831373UL && stringKey[0] == 104) {
												____result.MaxHealth = reader.ReadInt32();
												continue;
											}
											break;
										// Ten bytes: an 8-byte chunk goes into key, and a 2-byte
										// remainder is packed by a second GetKey call only when
										// the first chunk matches.
										case 10:
											key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
											if (key == 7954880256868907077UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25955UL) {
												____result.Experience = reader.ReadInt32();
												continue;
											}
											if (key == 8463516521664635213UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25970UL) {
												____result.MaxPosture = reader.ReadInt32();
												continue;
											}
											break;
										case 11:
											key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
											if (key == 6085037442437374285UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7238261UL) {
												____result.ManaPerTurn = reader.ReadInt32();
												continue;
											}
											if (key == 8390322045806929220UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7237481UL) {
												____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
												continue;
											}
											break;
										// Keys of 12 bytes or more skip chunking and compare whole
										// key bytes with the helper's bytes minus its leading
										// byte.
										case 12:
											if (stringKey.SequenceEqual(GetSpan_PersistState().Slice(1))) {
												____result.PersistState = reader.ReadBoolean();
												continue;
											}
											break;
										case 13:
											if (stringKey.SequenceEqual(GetSpan_EnergyPerTurn().Slice(1))) {
												____result.EnergyPerTurn = reader.ReadInt32();
												continue;
											}
											break;
										case 15:
											if (stringKey.SequenceEqual(GetSpan_StartingActions().Slice(1))) {
												____result.StartingActions = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
												continue;
											}
											break;
										case 20:
											if (stringKey.SequenceEqual(GetSpan_RemoveAfterEncounter().Slice(1))) {
												____result.RemoveAfterEncounter = reader.ReadBoolean();
												continue;
											}
											break;
									}

									// Consumes the value of any key this formatter does not
									// assign, keeping the reader aligned on the next key.
									reader.Skip();
								}

								// Balances the DepthStep taken at the start before the object is
								// returned.
								reader.Depth--;
								return ____result;
							}
						}
						internal sealed partial class SwampBugSpitterDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.SwampBugSpitterData>, global::MessagePack.Formatters.IMessagePackFormatter {
							/// <summary>
							/// These key-byte helpers for SwampBugSpitterData are byte-for-byte
							/// identical to the Defender formatter's, so the two types use the same
							/// key bytes.
							/// </summary>
							private static global::System.ReadOnlySpan<byte> GetSpan_StartingActions() => new byte[] { 175, 83, 116, 97, 114, 116, 105, 110, 103, 65, 99, 116, 105, 111, 110, 115 };
							/// <summary>
							/// The leading byte comes before the key bytes here too, and a
							/// SequenceEqual comparison against a read key must drop it with
							/// Slice(1).
							/// </summary>
							private static global::System.ReadOnlySpan<byte> GetSpan_Actions() => new byte[1 + 7] { 167, 65, 99, 116, 105, 111, 110, 115 };
							private static global::System.ReadOnlySpan<byte> GetSpan_Experience() => new byte[1 + 10] { 170, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101 };
							private static global::System.ReadOnlySpan<byte> GetSpan_MaxPosture() => new byte[1 + 10] { 170, 77, 97, 120, 80, 111, 115, 116, 117, 114, 101 };
							private static global::System.ReadOnlySpan<byte> GetSpan_MaxHealth() => new byte[1 + 9] { 169, 77, 97, 120, 72, 101, 97, 108, 116, 104 };
							private static global::System.ReadOnlySpan<byte> GetSpan_Health() => new byte[1 + 6] { 166, 72, 101, 97, 108, 116, 104 };
							private static global::System.ReadOnlySpan<byte> GetSpan_EnergyPerTurn() => new byte[1 + 13] { 173, 69, 110, 101, 114, 103, 121, 80, 101, 114, 84, 117, 114, 110 };
							private static global::System.ReadOnlySpan<byte> GetSpan_ManaPerTurn() => new byte[1 + 11] { 171, 77, 97, 110, 97, 80, 101, 114, 84, 117, 114, 110 };
							private static global::System.ReadOnlySpan<byte> GetSpan_MaxMana() => new byte[1 + 7] { 167, 77, 97, 120, 77, 97, 110, 97 };
							private static global::System.ReadOnlySpan<byte> GetSpan_Equipment() => new byte[1 + 9] { 169, 69, 113, 117, 105, 112, 109, 101, 110, 116 };
							private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[1 + 2] { 162, 73, 100 };
							private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[1 + 4] { 164, 78, 97, 109, 101 };
							private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[1 + 8] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
							private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[1 + 4] { 164, 73, 99, 111, 110 };
							private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[1 + 5] { 165, 73, 109, 97, 103, 101 };
							private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[1 + 5] { 165, 67, 111, 108, 111, 114 };
							private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[1 + 11] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
							private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[1 + 12] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
							/// <summary>
							/// This is the same 21-byte array as the other formatters' helper for
							/// the 20-byte key, so all three classes must change together if this
							/// key changes.
							/// </summary>
							private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[1 + 20] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };
						}
					}
				}
			}
		}
	}
}
