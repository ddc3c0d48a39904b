using MessagePack;
using System;
using System.Collections.Generic;
using System.Linq;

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

                        internal sealed partial class ThreadedCutDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.ThreadedCutData>
                        {

                      public global::CyleVio.Data.Cards.Neutral.ThreadedCutData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                      {
                          if (reader.TryReadNil())
                          {
                                            return null;
                          }

                          options.Security.DepthStep(ref reader);
                          var formatterResolver = options.Resolver;
                          var length = reader.ReadMapHeader();
                          var structure = new global::CyleVio.Data.Cards.Neutral.ThreadedCutData();

                          for (int i = 0; i < length; i++)
                          {
                              var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                              switch (stringKey.Length)
                              {
                                  case 2:
                                      if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                      {
                                          structure.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                          continue;
                                      }
                                      break;

                                  case 4:
                                      switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                      {
                                          case 1701667150UL:
                                              structure.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                              continue;
                                          case 1701869908UL:
                                              structure.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                              continue;
                                          case 1852793673UL:
                                              structure.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                              continue;
                                      }
                                      break;

                                  case 5:
                                      switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                      {
                                          case 435526135113UL:
                                              structure.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                              continue;
                                          case 491495649091UL:
                                              structure.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                              continue;
                                      }
                                      break;

                                  case 8:
                                      switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                      {
                                          case 7957695015157985100UL:
                                              structure.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                              continue;
                                          case 8314896635104159051UL:
                                              structure.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                              continue;
                                          case 8391172865909481805UL:
                                              structure.ManaCost = reader.ReadInt32();
                                              continue;
                                      }
                                      break;

                                  case 9:
                                      switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                      {
                                          case 7165064564595450178UL:
                                              if (stringKey[0] == 107)
                                              {
                                                  structure.BaseBlock = reader.ReadInt32();
                                                  continue;
                                              }
                                              break;
                                          case 7310577365311121475UL:
                                              if (stringKey[0] == 114)
                                              {
                                                  structure.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                  continue;
                                              }
                                              break;
                                      }
                                      break;

                                  case 10:
                                      switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                      {
                                          case 7020374340528202050UL:
                                              if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25959UL)
                                              {
                                                  structure.BaseDamage = reader.ReadInt32();
                                                  continue;
                                              }
                                              break;
                                          case 8017385246857457221UL:
                                              if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 29811UL)
                                              {
                                                  structure.EnergyCost = reader.ReadInt32();
                                                  continue;
                                              }
                                              break;
                                          case 8742740746884769349UL:
                                              if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25968UL)
                                              {
                                                  structure.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                  continue;
                                              }
                                              break;
                                      }
                                      break;

                                  case 11:
                                      if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1)))
                                      {
                                          structure.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                          continue;
                                      }
                                      break;

                                  case 12:
                                      switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                      {
                                          case 6013558299192091984UL:
                                              if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940UL)
                                              {
                                                  structure.PersistState = reader.ReadBoolean();
                                                  continue;
                                              }
                                              break;
                                          case 7020655854159618370UL:
                                              if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1953722179UL)
                                              {
                                                  structure.BaseManaCost = reader.ReadInt32();
                                                  continue;
                                              }
                                              break;
                                          case 7301008362910476371UL:
                                              if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1852399988UL)
                                              {
                                                  structure.ShouldRetain = reader.ReadBoolean();
                                                  continue;
                                              }
                                              break;
                                          case 7812726545980483927UL:
                                              if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 2002874948UL)
                                              {
                                                  structure.WindfallDraw = reader.ReadInt32();
                                                  continue;
                                              }
                                              break;
                                      }
                                      break;

                                  case 14:
                                      switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                      {
                                          case 7809634590451261762UL:
                                              if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136749684UL)
                                              {
                                                  structure.BaseHealthCost = reader.ReadInt32();
                                                  continue;
                                              }
                                              break;
                                          case 7812726545980483927UL:
                                              if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 133485207842373UL)
                                              {
                                                  structure.WindfallEnergy = reader.ReadInt32();
                                                  continue;
                                              }
                                              break;
                                          case 8243115937305420098UL:
                                              if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136754023UL)
                                              {
                                                  structure.BaseEnergyCost = reader.ReadInt32();
                                                  continue;
                                              }
                                              break;
                                          case 8602282401339760962UL:
                                              if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313UL)
                                              {
                                                  structure.BaseDrawAmount = reader.ReadInt32();
                                                  continue;
                                              }
                                              break;
                                      }
                                      break;

                                  case 15:
                                      if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1)))
                                      {
                                          structure.StartTurnDamage = reader.ReadInt32();
                                          continue;
                                      }
                                      break;

                                  case 16:
                                      if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1)))
                                      {
                                          structure.ExhaustOnEndTurn = reader.ReadBoolean();
                                          continue;
                                      }
                                      break;

                                  case 17:
                                      switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                      {
                                          case 6297283941576698180UL:
                                              if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9)))
                                              {
                                                  structure.DiscardWhenPlayed = reader.ReadBoolean();
                                                  continue;
                                              }
                                              break;
                                          case 6301788726580770885UL:
                                              if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9)))
                                              {
                                                  structure.ExhaustWhenPlayed = reader.ReadBoolean();
                                                  continue;
                                              }
                                              break;
                                          case 7800918903444759890UL:
                                              if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9)))
                                              {
                                                  structure.RetainBlockAmount = reader.ReadInt32();
                                                  continue;
                                              }
                                              break;
                                      }
                                      break;

                                  case 20:
                                      if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                      {
                                          structure.RemoveAfterEncounter = reader.ReadBoolean();
                                          continue;
                                      }
                                      break;

                                  case 22:
                                      if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1)))
                                      {
                                          structure.BleedConditionalEffect = reader.ReadInt32();
                                          continue;
                                      }
                                      break;

                                  case 23:
                                      if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1)))
                                      {
                                          structure.NextTurnAdditionalCards = reader.ReadInt32();
                                          continue;
                                      }
                                      break;

                                  case 24:
                                      if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1)))
                                      {
                                          structure.NextTurnAdditionalEnergy = reader.ReadInt32();
                                          continue;
                                      }
                                      break;

                                  case 27:
                                      if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1)))
                                      {
                                          structure.VulnerableConditionalEffect = reader.ReadInt32();
                                          continue;
                                      }
                                      break;

                                  case 30:
                                      if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1)))
                                      {
                                          structure.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                          continue;
                                      }
                                      break;

                                  case 34:
                                      if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                      {
                                          structure.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                          continue;
                                      }
                                      break;

                                  case 38:
                                      if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                      {
                                          structure.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                          continue;
                                      }
                                      break;
                              }

                              reader.Skip();
                          }

                          reader.Depth--;
                          return structure;
                      }

                        }

                        internal sealed partial class TraceTheFoldDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.TraceTheFoldData>
                        {


                      private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[11] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[11] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[9] { 168, 77, 97, 110, 97, 67, 111, 115, 116 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() => new byte[18] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() => new byte[18] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() => new byte[11] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() => new byte[10] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() => new byte[15] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() => new byte[13] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() => new byte[15] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() => new byte[15] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[25] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() => new byte[24] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[36] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[31] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[40] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[28] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[23] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[13] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() => new byte[18] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[9] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() => new byte[16] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() => new byte[17] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_Type() => new byte[5] { 164, 84, 121, 112, 101 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_Character() => new byte[10] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[3] { 162, 73, 100 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[5] { 164, 78, 97, 109, 101 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[9] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[5] { 164, 73, 99, 111, 110 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[6] { 165, 73, 109, 97, 103, 101 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[13] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                      private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[21] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                      public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Neutral.TraceTheFoldData value, global::MessagePack.MessagePackSerializerOptions options)
                      {
                          if (value == null)
                          {
                              writer.WriteNil();
                              return;
                          }

                          var formatterResolver = options.Resolver;
                          writer.WriteMapHeader(34);
                          writer.WriteRaw(GetSpan_EffectType());
                          formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                          writer.WriteRaw(GetSpan_EnergyCost());
                          writer.Write(value.EnergyCost);
                          writer.WriteRaw(GetSpan_ManaCost());
                          writer.Write(value.ManaCost);
                          writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                          writer.Write(value.DiscardWhenPlayed);
                          writer.WriteRaw(GetSpan_ExhaustWhenPlayed());
                          writer.Write(value.ExhaustWhenPlayed);
                          writer.WriteRaw(GetSpan_BaseDamage());
                          writer.Write(value.BaseDamage);
                          writer.WriteRaw(GetSpan_BaseBlock());
                          writer.Write(value.BaseBlock);
                          writer.WriteRaw(GetSpan_BaseEnergyCost());
                          writer.Write(value.BaseEnergyCost);
                          writer.WriteRaw(GetSpan_BaseManaCost());
                          writer.Write(value.BaseManaCost);
                          writer.WriteRaw(GetSpan_BaseDrawAmount());
                          writer.Write(value.BaseDrawAmount);
                          writer.WriteRaw(GetSpan_BaseHealthCost());
                          writer.Write(value.BaseHealthCost);
                          writer.WriteRaw(GetSpan_NextTurnAdditionalEnergy());
                          writer.Write(value.NextTurnAdditionalEnergy);
                          writer.WriteRaw(GetSpan_NextTurnAdditionalCards());
                          writer.Write(value.NextTurnAdditionalCards);
                          writer.WriteRaw(GetSpan_NextAttackThisTurnAdditionalDamage());
                          writer.Write(value.NextAttackThisTurnAdditionalDamage);
                          writer.WriteRaw(GetSpan_DebuffedTargetAdditionalDamage());
                          writer.Write(value.DebuffedTargetAdditionalDamage);
                          writer.WriteRaw(GetSpan_ConditionalEffectTargetHealthThreshold());
                          writer.Write(value.ConditionalEffectTargetHealthThreshold);
                          writer.WriteRaw(GetSpan_VulnerableConditionalEffect());
                          writer.Write(value.VulnerableConditionalEffect);
                          writer.WriteRaw(GetSpan_BleedConditionalEffect());
                          writer.Write(value.BleedConditionalEffect);
                          writer.WriteRaw(GetSpan_ShouldRetain());
                          writer.Write(value.ShouldRetain);
                          writer.WriteRaw(GetSpan_RetainBlockAmount());
                          writer.Write(value.RetainBlockAmount);
                          writer.WriteRaw(GetSpan_Keywords());
                          formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                          writer.WriteRaw(GetSpan_StartTurnDamage());
                          writer.Write(value.StartTurnDamage);
                          writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                          writer.Write(value.ExhaustOnEndTurn);
                          writer.WriteRaw(GetSpan_Type());
                          formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                          writer.WriteRaw(GetSpan_Character());
                          formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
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

                        }

                    }
                }
            }
        }


    }
}
