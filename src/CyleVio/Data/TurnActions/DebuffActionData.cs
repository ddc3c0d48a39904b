/*
 * Base for debuff actions with no fields; subclasses differ only by type.
 */
using CyleVio.Data.TurnActions;
using MessagePack;

namespace CyleVio.Data.TurnActions;

[MessagePackObject(true)]
public class DebuffActionData : TurnActionData;
