using CyleVio.Data.TurnActions;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Services;
using MudBlazor;

namespace CyleVio.Models.TurnActions;

/// <summary>
/// Hits the player Data.Hits times for Data.Damage each, with the same modifiers a player's
/// attack gets: the owner's Attack is added, Weak takes a quarter off and Vulnerable adds half.
/// </summary>
public class AttackAction(AttackActionData data) : TurnAction
{
    public AttackActionData Data { get; } = data;
    public override string Icon => Icons.Material.Filled.FlashOn;
    public override Color Color => Color.Error;

    public int GetModifiedDamage(IPlayer target)
    {
        var damage = Data.Damage + Owner.Attack;
        if (Owner.Weak > 0)
            damage = (int)MathF.Floor(damage * 0.75f);
        if (target?.Vulnerable > 0)
            damage = (int)MathF.Floor(damage * 1.5f);
        return Math.Max(0, damage);
    }

    /// <summary>
    /// "6", or "3x2" for a move that hits twice.
    /// </summary>
    public string GetModifiedDamageString(IPlayer target)
        => Data.Hits > 1 ? $"{GetModifiedDamage(target)}x{Data.Hits}" : $"{GetModifiedDamage(target)}";

    public virtual async Task Execute(IPlayer target, IEncounterService encounter, CancellationToken token = default)
    {
        var speed = GameplayService.Instance?.State.Speed ?? 1.0;
        for (var i = 0; i < Data.Hits && target.Health > 0; i++)
        {
            await encounter.Context.Render.LungeTowardsAsync(Owner.Id.ToString(), target.Id.ToString(), speed);
            await target.OnHit(GetModifiedDamage(target), encounter, Owner, Data.EffectType, token);
        }
    }
}
