/*
 * Lays out progress nodes in rows of a given width. It answers whether a player has unlocked a
 * node or may unlock it, and unlocks a node, returning whether that worked.
 */
using CyleVio.Data.Progression;

namespace CyleVio.Interfaces.Services;

public interface IProgressionService
{
    int Width { get; }
    List<List<ProgressNodeData>> Template { get; }
    bool IsUnlocked(IPlayer player, ProgressNodeData node);
    bool IsAvailable(IPlayer player, ProgressNodeData node);
    bool UnlockNode(IPlayer player, ProgressNodeData node);
}
