/*
 * Enemy move that strengthens the enemy that makes it. Block above zero is added and plays a sound
 * from the Block group. The data's subtype then adds Reflect or Attack, and plain Guard data adds
 * nothing more.
 */
using CyleVio.Data.TurnActions;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using MudBlazor;

namespace CyleVio.Models.TurnActions;

/// <summary>
/// Gains Block; a BlockReflect also gains Reflect, and a GuardAttack also gains Attack.
/// </summary>
public class BuffAction(BuffActionData data) : TurnAction
{
    public BuffActionData Data { get; } = data;
    public int Block => Data.Block;
    /// <summary>
    /// A buff with zero Block shows an up arrow instead of a shield.
    /// </summary>
    public override string Icon => Block > 0 ? Icons.Material.Filled.Shield : Icons.Material.Filled.ArrowUpward;
    public override Color Color => Color.Info;

    public virtual async Task Execute(IEnemy self, IEncounterService encounter, CancellationToken token = default)
    {
        // Zero or negative Block skips both the gain and the sound.
        if (Block > 0)
        {
            self.GainBlock(Block);
            await encounter.Context.Audio.PlayRandomFromGroupAsync("Block");
        }

        // Attack raised here is added by AttackAction.GetModifiedDamage on later attacks, and
        // repeats stack.
        switch (Data)
        {
            case BlockReflectData reflect:
                self.Reflect += reflect.Reflect;
                break;
            case GuardAttackData guard:
                self.Attack += guard.Attack;
                break;
        }
    }
}
