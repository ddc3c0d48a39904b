namespace MessagePack
{
    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Entities
                {
                    internal partial class Enemies
                    {
                        internal sealed partial class RatSneakDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.RatSneakData>
                        {

                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Entities.Enemies.RatSneakData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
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

                            public global::CyleVio.Data.Entities.Enemies.RatSneakData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                var result = new global::CyleVio.Data.Entities.Enemies.RatSneakData();

                                for (int i = 0; i < length; i++)
                                {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        default:
                                        FAIL:
                                            reader.Skip();
                                            continue;

                                        case 15:
                                            {
                                                var keyName = stringKey;
                                                if (!global::System.MemoryExtensions.SequenceEqual(keyName, GetSpan_StartingActions().Slice(1))) goto FAIL;

                                                result.StartingActions = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                        case 7:
                                            {
                                                var keyName = stringKey;
                                                var hash = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref keyName);
                                                switch (hash)
                                                {
                                                    default: goto FAIL;
                                                    case 32491047111385921UL: // Actions
                                                        {
                                                            result.Actions = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                                            continue;
                                                        }
                                                    case 27424436931551565UL: // MaxMana
                                                        {
                                                            result.MaxMana = reader.ReadInt32();
                                                            continue;
                                                        }
                                                }
                                            }
                                        case 10:
                                            {
                                                var keyName = stringKey;
                                                var hash = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref keyName);
                                                switch (hash)
                                                {
                                                    default: goto FAIL;
                                                    case 7954880256868907077UL: // Experience
                                                        {
                                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref keyName) != 25955UL) goto FAIL;

                                                            result.Experience = reader.ReadInt32();
                                                            continue;
                                                        }
                                                    case 8463516521664635213UL: // MaxPosture
                                                        {
                                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref keyName) != 25970UL) goto FAIL;

                                                            result.MaxPosture = reader.ReadInt32();
                                                            continue;
                                                        }
                                                }
                                            }
                                        case 9:
                                            {
                                                var keyName = stringKey;
                                                var hash = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref keyName);
                                                switch (hash)
                                                {
                                                    default: goto FAIL;
                                                    case 7954884646392918341UL: // Equipment
                                                        {
                                                            if (keyName[0] != 116) goto FAIL;

                                                            result.Equipment = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Deserialize(ref reader, options);
                                                            continue;
                                                        }
                                                    case 8389187293519831373UL: // MaxHealth
                                                        {
                                                            if (keyName[0] != 104) goto FAIL;

                                                            result.MaxHealth = reader.ReadInt32();
                                                            continue;
                                                        }
                                                }
                                            }
                                        case 6:
                                            {
                                                var keyName = stringKey;
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref keyName) != 114849243817288UL) goto FAIL;

                                                result.Health = reader.ReadInt32();
                                                continue;
                                            }
                                        case 13:
                                            {
                                                var keyName = stringKey;
                                                if (!global::System.MemoryExtensions.SequenceEqual(keyName, GetSpan_EnergyPerTurn().Slice(1))) goto FAIL;

                                                result.EnergyPerTurn = reader.ReadInt32();
                                                continue;
                                            }
                                        case 11:
                                            {
                                                var keyName = stringKey;
                                                var hash = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref keyName);
                                                switch (hash)
                                                {
                                                    default: goto FAIL;
                                                    case 6085037442437374285UL: // ManaPerTurn
                                                        {
                                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref keyName) != 7238261UL) goto FAIL;

                                                            result.ManaPerTurn = reader.ReadInt32();
                                                            continue;
                                                        }
                                                    case 8390322045806929220UL: // Description
                                                        {
                                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref keyName) != 7237481UL) goto FAIL;

                                                            result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                            continue;
                                                        }
                                                }
                                            }
                                        case 2:
                                            {
                                                var keyName = stringKey;
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref keyName) != 25673UL) goto FAIL;

                                                result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                        case 4:
                                            {
                                                var keyName = stringKey;
                                                var hash = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref keyName);
                                                switch (hash)
                                                {
                                                    default: goto FAIL;
                                                    case 1701667150UL: // Name
                                                        {
                                                            result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                            continue;
                                                        }
                                                    case 1852793673UL: // Icon
                                                        {
                                                            result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                            continue;
                                                        }
                                                }
                                            }
                                        case 8:
                                            {
                                                var keyName = stringKey;
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref keyName) != 7957695015157985100UL) goto FAIL;

                                                result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                        case 5:
                                            {
                                                var keyName = stringKey;
                                                var hash = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref keyName);
                                                switch (hash)
                                                {
                                                    default: goto FAIL;
                                                    case 435526135113UL: // Image
                                                        {
                                                            result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                            continue;
                                                        }
                                                    case 491495649091UL: // Color
                                                        {
                                                            result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                            continue;
                                                        }
                                                }
                                            }
                                        case 12:
                                            {
                                                var keyName = stringKey;
                                                if (!global::System.MemoryExtensions.SequenceEqual(keyName, GetSpan_PersistState().Slice(1))) goto FAIL;

                                                result.PersistState = reader.ReadBoolean();
                                                continue;
                                            }
                                        case 20:
                                            {
                                                var keyName = stringKey;
                                                if (!global::System.MemoryExtensions.SequenceEqual(keyName, GetSpan_RemoveAfterEncounter().Slice(1))) goto FAIL;

                                                result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }
                                    }
                                }

                                reader.Depth--;
                                return result;
                            }
                        }

                        internal sealed class SeedlingDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.SeedlingData>
                        {
                            static global::System.ReadOnlySpan<byte> GetSpan_StartingActions() { return new byte[1 + 15] { 175, 83, 116, 97, 114, 116, 105, 110, 103, 65, 99, 116, 105, 111, 110, 115 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_Actions() { return new byte[1 + 7] { 167, 65, 99, 116, 105, 111, 110, 115 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_Experience() { return new byte[1 + 10] { 170, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_MaxPosture() { return new byte[1 + 10] { 170, 77, 97, 120, 80, 111, 115, 116, 117, 114, 101 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_MaxHealth() { return new byte[1 + 9] { 169, 77, 97, 120, 72, 101, 97, 108, 116, 104 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_Health() { return new byte[1 + 6] { 166, 72, 101, 97, 108, 116, 104 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_EnergyPerTurn() { return new byte[1 + 13] { 173, 69, 110, 101, 114, 103, 121, 80, 101, 114, 84, 117, 114, 110 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_ManaPerTurn() { return new byte[1 + 11] { 171, 77, 97, 110, 97, 80, 101, 114, 84, 117, 114, 110 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_MaxMana() { return new byte[1 + 7] { 167, 77, 97, 120, 77, 97, 110, 97 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_Equipment() { return new byte[1 + 9] { 169, 69, 113, 117, 105, 112, 109, 101, 110, 116 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new byte[1 + 2] { 162, 73, 100 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_Name() { return new byte[1 + 4] { 164, 78, 97, 109, 101 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_Location() { return new byte[1 + 8] { 168, 76, 111, 99, 97, 116, 105, 111, 110 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_Icon() { return new byte[1 + 4] { 164, 73, 99, 111, 110 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_Image() { return new byte[1 + 5] { 165, 73, 109, 97, 103, 101 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_Color() { return new byte[1 + 5] { 165, 67, 111, 108, 111, 114 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_Description() { return new byte[1 + 11] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_PersistState() { return new byte[1 + 12] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() { return new byte[1 + 20] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 }; }

                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Entities.Enemies.SeedlingData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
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

                            public global::CyleVio.Data.Entities.Enemies.SeedlingData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                var result = new global::CyleVio.Data.Entities.Enemies.SeedlingData();

                                for (int i = 0; i < length; i++)
                                {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        default:
                                        FAIL:
                                            reader.Skip();
                                            continue;

                                        case 15:
                                            {
                                                var keyName = stringKey;
                                                if (!global::System.MemoryExtensions.SequenceEqual(keyName, GetSpan_StartingActions().Slice(1))) goto FAIL;

                                                result.StartingActions = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                        case 7:
                                            {
                                                var keyName = stringKey;
                                                var hash = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref keyName);
                                                switch (hash)
                                                {
                                                    default: goto FAIL;
                                                    case 32491047111385921UL: // Actions
                                                        {
                                                            result.Actions = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                                            continue;
                                                        }
                                                    case 27424436931551565UL: // MaxMana
                                                        {
                                                            result.MaxMana = reader.ReadInt32();
                                                            continue;
                                                        }
                                                }
                                            }
                                        case 10:
                                            {
                                                var keyName = stringKey;
                                                var hash = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref keyName);
                                                switch (hash)
                                                {
                                                    default: goto FAIL;
                                                    case 7954880256868907077UL: // Experience
                                                        {
                                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref keyName) != 25955UL) goto FAIL;

                                                            result.Experience = reader.ReadInt32();
                                                            continue;
                                                        }
                                                    case 8463516521664635213UL: // MaxPosture
                                                        {
                                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref keyName) != 25970UL) goto FAIL;

                                                            result.MaxPosture = reader.ReadInt32();
                                                            continue;
                                                        }
                                                }
                                            }
                                        case 9:
                                            {
                                                var keyName = stringKey;
                                                var hash = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref keyName);
                                                switch (hash)
                                                {
                                                    default: goto FAIL;
                                                    case 7954884646392918341UL: // Equipment
                                                        {
                                                            if (keyName[0] != 116) goto FAIL;

                                                            result.Equipment = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Deserialize(ref reader, options);
                                                            continue;
                                                        }
                                                    case 8389187293519831373UL: // MaxHealth
                                                        {
                                                            if (keyName[0] != 104) goto FAIL;

                                                            result.MaxHealth = reader.ReadInt32();
                                                            continue;
                                                        }
                                                }
                                            }
                                        case 6:
                                            {
                                                var keyName = stringKey;
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref keyName) != 114849243817288UL) goto FAIL;

                                                result.Health = reader.ReadInt32();
                                                continue;
                                            }
                                        case 13:
                                            {
                                                var keyName = stringKey;
                                                if (!global::System.MemoryExtensions.SequenceEqual(keyName, GetSpan_EnergyPerTurn().Slice(1))) goto FAIL;

                                                result.EnergyPerTurn = reader.ReadInt32();
                                                continue;
                                            }
                                        case 11:
                                            {
                                                var keyName = stringKey;
                                                var hash = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref keyName);
                                                switch (hash)
                                                {
                                                    default: goto FAIL;
                                                    case 6085037442437374285UL: // ManaPerTurn
                                                        {
                                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref keyName) != 7238261UL) goto FAIL;

                                                            result.ManaPerTurn = reader.ReadInt32();
                                                            continue;
                                                        }
                                                    case 8390322045806929220UL: // Description
                                                        {
                                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref keyName) != 7237481UL) goto FAIL;

                                                            result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                            continue;
                                                        }
                                                }
                                            }
                                        case 2:
                                            {
                                                var keyName = stringKey;
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref keyName) != 25673UL) goto FAIL;

                                                result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                        case 4:
                                            {
                                                var keyName = stringKey;
                                                var hash = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref keyName);
                                                switch (hash)
                                                {
                                                    default: goto FAIL;
                                                    case 1701667150UL: // Name
                                                        {
                                                            result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                            continue;
                                                        }
                                                    case 1852793673UL: // Icon
                                                        {
                                                            result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                            continue;
                                                        }
                                                }
                                            }
                                        case 8:
                                            {
                                                var keyName = stringKey;
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref keyName) != 7957695015157985100UL) goto FAIL;

                                                result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                        case 5:
                                            {
                                                var keyName = stringKey;
                                                var hash = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref keyName);
                                                switch (hash)
                                                {
                                                    default: goto FAIL;
                                                    case 435526135113UL: // Image
                                                        {
                                                            result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                            continue;
                                                        }
                                                    case 491495649091UL: // Color
                                                        {
                                                            result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                            continue;
                                                        }
                                                }
                                            }
                                        case 12:
                                            {
                                                var keyName = stringKey;
                                                if (!global::System.MemoryExtensions.SequenceEqual(keyName, GetSpan_PersistState().Slice(1))) goto FAIL;

                                                result.PersistState = reader.ReadBoolean();
                                                continue;
                                            }
                                        case 20:
                                            {
                                                var keyName = stringKey;
                                                if (!global::System.MemoryExtensions.SequenceEqual(keyName, GetSpan_RemoveAfterEncounter().Slice(1))) goto FAIL;

                                                result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }
                                    }
                                }

                                reader.Depth--;
                                return result;
                            }
                        }

                        internal sealed partial class SilverMaskArcherDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.SilverMaskArcherData>
                        {
                            static global::System.ReadOnlySpan<byte> GetSpan_StartingActions() { return new byte[1 + 15] { 175, 83, 116, 97, 114, 116, 105, 110, 103, 65, 99, 116, 105, 111, 110, 115 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_Actions() { return new byte[1 + 7] { 167, 65, 99, 116, 105, 111, 110, 115 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_Experience() { return new byte[1 + 10] { 170, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_MaxPosture() { return new byte[1 + 10] { 170, 77, 97, 120, 80, 111, 115, 116, 117, 114, 101 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_MaxHealth() { return new byte[1 + 9] { 169, 77, 97, 120, 72, 101, 97, 108, 116, 104 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_Health() { return new byte[1 + 6] { 166, 72, 101, 97, 108, 116, 104 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_EnergyPerTurn() { return new byte[1 + 13] { 173, 69, 110, 101, 114, 103, 121, 80, 101, 114, 84, 117, 114, 110 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_ManaPerTurn() { return new byte[1 + 11] { 171, 77, 97, 110, 97, 80, 101, 114, 84, 117, 114, 110 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_MaxMana() { return new byte[1 + 7] { 167, 77, 97, 120, 77, 97, 110, 97 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_Equipment() { return new byte[1 + 9] { 169, 69, 113, 117, 105, 112, 109, 101, 110, 116 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new byte[1 + 2] { 162, 73, 100 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_Name() { return new byte[1 + 4] { 164, 78, 97, 109, 101 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_Location() { return new byte[1 + 8] { 168, 76, 111, 99, 97, 116, 105, 111, 110 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_Icon() { return new byte[1 + 4] { 164, 73, 99, 111, 110 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_Image() { return new byte[1 + 5] { 165, 73, 109, 97, 103, 101 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_Color() { return new byte[1 + 5] { 165, 67, 111, 108, 111, 114 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_Description() { return new byte[1 + 11] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_PersistState() { return new byte[1 + 12] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() { return new byte[1 + 20] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 }; }
                        }
                    }
                }
            }
        }
    }
}
