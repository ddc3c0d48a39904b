/*
 * Stores a nemesis enemy type name with its card and item lists. Both lists are empty by default.
 */
using MessagePack;

namespace CyleVio.Data.States;

using CyleVio.Data.Cards;
using CyleVio.Data.Items;

[MessagePackObject(true)]
public class NemesisState
{
    public string? EnemyType { get; set; }
    public List<CardData> Cards { get; set; } = [];
    public List<ItemData> Items { get; set; } = [];
}
