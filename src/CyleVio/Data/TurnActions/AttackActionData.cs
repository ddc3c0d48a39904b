/*
 * Base attack action with damage, hit count and effect type. It defaults to one hit of 1 damage.
 */
using CyleVio.Data.TurnActions;
using MessagePack;

namespace CyleVio.Data.TurnActions;

[MessagePackObject(true)]
public class AttackActionData : TurnActionData
{
    public virtual int Damage { get; set; }
    public AttackEffectType EffectType { get; set; }
    public virtual int Hits { get; set; }
    /// <summary>
    /// Base constructors run before derived constructor bodies, so subclasses can overwrite these
    /// defaults.
    /// </summary>
    public AttackActionData()
    {
        Damage = 1;
        Hits = 1;
    }
}
