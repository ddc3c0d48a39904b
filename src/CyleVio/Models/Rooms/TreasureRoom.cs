/*
 * Treasure room with no behaviour beyond the Room base's data and rewards.
 */
using CyleVio.Data.Rooms;

namespace CyleVio.Models.Rooms;

public class TreasureRoom(TreasureRoomData data) : Room<TreasureRoomData>(data);
