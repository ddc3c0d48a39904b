/*
 * Attack preset that raises the inherited single Blunt hit to 12 damage.
 */
using CyleVio.Data.TurnActions;
using MessagePack;

namespace CyleVio.Data.TurnActions;

[MessagePackObject(true)]
public class BerserkerStrikeData : AttackData
{
    public BerserkerStrikeData()
    {
        Damage = 12;
    }
}
