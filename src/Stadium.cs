/*
 * Reads and writes a stadium's capacities directly in game memory as 32-bit integers at its
 * address plus a StadiumOffsets value, with no caching.
 */
using System;

namespace BridaTia.DataObjects
{
    public class Stadium : FmObject, IStadium
    {
        /// <summary>
        /// Rebuilds a generic object as a stadium, keeping its address, memory handle and id.
        /// </summary>
        public Stadium(FmObject obj)
            : base(obj.Address, obj.Name, obj.Type, obj.ProcMemory, obj.Id)
        {
        }

        [PropertyInfo("Stadium capacity", "The stadiums total capacity")]
        public int StadiumCapacity
        {
            get { return ProcMemory.ReadInt32(this.Address + StadiumOffsets.StadiumCapacity); }
            set { ProcMemory.WriteInt32(value, this.Address + StadiumOffsets.StadiumCapacity); }
        }

        [PropertyInfo("Seating capacity", "The stadiums total seats (excluding the seats in the dugout)")]
        public int SeatingCapacity
        {
            get { return ProcMemory.ReadInt32(this.Address + StadiumOffsets.SeatingCapacity); }
            set { ProcMemory.WriteInt32(value, this.Address + StadiumOffsets.SeatingCapacity); }
        }
    }
}
