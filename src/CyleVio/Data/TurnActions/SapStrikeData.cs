/*
 * Attack preset: one Blunt hit of 8 damage.
 */
using CyleVio.Data.TurnActions;
using MessagePack;

namespace CyleVio.Data.TurnActions;

[MessagePackObject(true)]
public class SapStrikeData : AttackData
{
    public SapStrikeData()
    {
        Damage = 8;
    }
}
