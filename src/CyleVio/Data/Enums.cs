namespace CyleVio;

// Saved as their int values: append new members at the end, never reorder.
public enum AttackEffectType { Default, Slash, Blunt, Electric, Fire, Ice, Heal, Poison, Reflect }
public enum CardKeyword { Windfall, Setup, Burn, Block, Draw, Exhaust, Bleed, Vulnerable }
public enum CardType { Skill, Attack, Ritual, Spell }
public enum CharacterClass { Neutral, Dredgecaller, Gravetender, Hollowblade, Oathbound }
public enum EncounterDifficulty { Easy, Normal, Hard }
public enum ParticleLevel { Low, Medium, High, Maximum }
public enum ProgressStat { MaxHealth, Attack, MaxMana, ManaPerTurn, MaxEnergy, MaxManaMinusEnergy }
public enum RoomType { None, Map, Encounter, Elite, Boss, Event, Rest, Shop, Treasure }
public enum RunOutcome { InProgress, Victory, Defeat, Abandoned }
public enum TurnActionId
{
    Attack, Attack3, Attack4, Attack6, Attack7, Attack8, Attack11, Attack13, Attack14, Attack6Guard7, Attack7Guard6,
    Attack10Frail2, Attack10Infect, Attack10Poison, Guard, Guard9, Guard10, Guard9Attack2, BlockReflect, BlockReflect10,
    MultiAttack2_2, MultiAttack3_2, MultiAttack4_2, MultiAttack5_2, PoisonBurst, RespawnSeedlings, SapStrike, SapStrike4,
    BerserkerStrike, ApplyFrail, ApplyVulnerable, ApplyWeak
}

// Not saved (worked out from the card name or set by each equipment's constructor).
public enum CardRarity { Common, Uncommon, Rare }
public enum CardRating { SPlus, S, A, B, C, D, E }
public enum EquipmentRarity { Common, Uncommon, Rare }
public enum CardRewardType { NormalCombat, EliteCombat, BossCombat, Shop, Event }
