/*
 * Base room type: every room carries a reward list, which is empty by default.
 */
using MessagePack;
using CyleVio.Data.Entities;
using CyleVio.Data.Rewards;

namespace CyleVio.Data.Rooms;

[MessagePackObject(true)]
public class RoomData
{
	public virtual List<RewardData> Rewards { get; set; } = [];
}
