/*
 * Declares the encoded map keys for QuestEquipmentData as static byte spans, each sized as prefix
 * length plus name length. Every key carries a one-byte prefix except
 * FirstBlockGainedPerTurnAdditionalBlock, which carries two. The last five spans are byte-for-byte
 * identical to the spans of the same names in the horn and fragment formatters.
 */
using MessagePack;
using MessagePack.Formatters;
using System;
using System.Buffers;


namespace MessagePack {

    using System;
    using CyleVio.Data.Equipment;
    using MessagePack;
    using MessagePack.Internal;
    using MessagePack.Formatters;
    
    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Equipment
                {
    internal sealed partial class QuestEquipmentDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.QuestEquipmentData>
    {
        /// <summary>
        /// The size expression 1 + 13 must equal the initializer's element count or the code does
        /// not compile, so editing a key means updating both.
        /// </summary>
        private static global::System.ReadOnlySpan<byte> GetSpan_CompletedIcon() => new byte[1 + 13] { 173, 67, 111, 109, 112, 108, 101, 116, 101, 100, 73, 99, 111, 110 };
        private static global::System.ReadOnlySpan<byte> GetSpan_IncompleteIcon() => new byte[1 + 14] { 174, 73, 110, 99, 111, 109, 112, 108, 101, 116, 101, 73, 99, 111, 110 };
        private static global::System.ReadOnlySpan<byte> GetSpan_Completed() => new byte[1 + 9] { 169, 67, 111, 109, 112, 108, 101, 116, 101, 100 };
        /// <summary>
        /// Five keys here share length 13: CompletedIcon, ObjectiveType, CurrentAmount,
        /// AttackPenalty and CompletedName. Matching an incoming key by length alone cannot tell
        /// them apart, so a GetKey or byte comparison has to follow.
        /// </summary>
        private static global::System.ReadOnlySpan<byte> GetSpan_ObjectiveType() => new byte[1 + 13] { 173, 79, 98, 106, 101, 99, 116, 105, 118, 101, 84, 121, 112, 101 };
        private static global::System.ReadOnlySpan<byte> GetSpan_TargetAmount() => new byte[1 + 12] { 172, 84, 97, 114, 103, 101, 116, 65, 109, 111, 117, 110, 116 };
        private static global::System.ReadOnlySpan<byte> GetSpan_CurrentAmount() => new byte[1 + 13] { 173, 67, 117, 114, 114, 101, 110, 116, 65, 109, 111, 117, 110, 116 };
        private static global::System.ReadOnlySpan<byte> GetSpan_AttackBonus() => new byte[1 + 11] { 171, 65, 116, 116, 97, 99, 107, 66, 111, 110, 117, 115 };
        private static global::System.ReadOnlySpan<byte> GetSpan_AttackPenalty() => new byte[1 + 13] { 173, 65, 116, 116, 97, 99, 107, 80, 101, 110, 97, 108, 116, 121 };
        /// <summary>
        /// Five keys share length 14: IncompleteIcon, MaxHealthBonus, IncompleteName,
        /// CompletedImage and LootSoundGroup. They form another group that needs more than a length
        /// test to separate.
        /// </summary>
        private static global::System.ReadOnlySpan<byte> GetSpan_MaxHealthBonus() => new byte[1 + 14] { 174, 77, 97, 120, 72, 101, 97, 108, 116, 104, 66, 111, 110, 117, 115 };
        private static global::System.ReadOnlySpan<byte> GetSpan_ExperienceReward() => new byte[1 + 16] { 176, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101, 82, 101, 119, 97, 114, 100 };
        /// <summary>
        /// At 17 bytes, one longer than ExperienceReward's 16, the two keys never land in the same
        /// length case.
        /// </summary>
        private static global::System.ReadOnlySpan<byte> GetSpan_ExperienceGranted() => new byte[1 + 17] { 177, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101, 71, 114, 97, 110, 116, 101, 100 };
        private static global::System.ReadOnlySpan<byte> GetSpan_CompletedName() => new byte[1 + 13] { 173, 67, 111, 109, 112, 108, 101, 116, 101, 100, 78, 97, 109, 101 };
        private static global::System.ReadOnlySpan<byte> GetSpan_IncompleteName() => new byte[1 + 14] { 174, 73, 110, 99, 111, 109, 112, 108, 101, 116, 101, 78, 97, 109, 101 };
        private static global::System.ReadOnlySpan<byte> GetSpan_CompletedDescription() => new byte[1 + 20] { 180, 67, 111, 109, 112, 108, 101, 116, 101, 100, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
        /// <summary>
        /// At 21 bytes, one longer than CompletedDescription's 20, it is the only key of its length
        /// here.
        /// </summary>
        private static global::System.ReadOnlySpan<byte> GetSpan_IncompleteDescription() => new byte[1 + 21] { 181, 73, 110, 99, 111, 109, 112, 108, 101, 116, 101, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
        private static global::System.ReadOnlySpan<byte> GetSpan_CompletedImage() => new byte[1 + 14] { 174, 67, 111, 109, 112, 108, 101, 116, 101, 100, 73, 109, 97, 103, 101 };
        private static global::System.ReadOnlySpan<byte> GetSpan_IncompleteImage() => new byte[1 + 15] { 175, 73, 110, 99, 111, 109, 112, 108, 101, 116, 101, 73, 109, 97, 103, 101 };
        private static global::System.ReadOnlySpan<byte> GetSpan_LootSoundGroup() => new byte[1 + 14] { 174, 76, 111, 111, 116, 83, 111, 117, 110, 100, 71, 114, 111, 117, 112 };
        /// <summary>
        /// The only span here with a two-byte prefix. Comparing against its name needs Slice(2), as
        /// the horn formatter's Deserialize does for these same bytes.
        /// </summary>
        private static global::System.ReadOnlySpan<byte> GetSpan_FirstBlockGainedPerTurnAdditionalBlock() => new byte[2 + 38] { 217, 38, 70, 105, 114, 115, 116, 66, 108, 111, 99, 107, 71, 97, 105, 110, 101, 100, 80, 101, 114, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 66, 108, 111, 99, 107 };
        private static global::System.ReadOnlySpan<byte> GetSpan_FirstTurnAdditionalCards() => new byte[1 + 24] { 184, 70, 105, 114, 115, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
        private static global::System.ReadOnlySpan<byte> GetSpan_FirstTurnLoseHealth() => new byte[1 + 19] { 179, 70, 105, 114, 115, 116, 84, 117, 114, 110, 76, 111, 115, 101, 72, 101, 97, 108, 116, 104 };
        /// <summary>
        /// Both this key and FirstTurnAdditionalCards are 24 bytes. The other formatters tell the
        /// two apart with GetKey over the first eight bytes, then compare the rest using Slice(9).
        /// </summary>
        private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[1 + 24] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
    }
                
}
}

}
}
}
