/*
 * Rest room with no behaviour beyond the Room base's data and rewards.
 */
using CyleVio.Data.Rooms;

namespace CyleVio.Models.Rooms;

public class RestRoom(RestRoomData data) : Room<RestRoomData>(data);
