/*
 * Checks that a stadium at address 8, over a 128-byte array, writes its stadium capacity to bytes
 * 60 to 63 and reads its seating capacity from bytes 64 to 67.
 */
#:project src/DataObjects.csproj
#:package xunit.v3@3.2.2
/* A stadium in memory held by a byte array. */
using BridaTia;
using BridaTia.DataObjects;
using Xunit;

public class StadiumTests
{
    [Fact]
    public void CapacitiesLiveAtTheirOffsets()
    {
        var bytes = new byte[128];
        var stadium = new Stadium(new FmObject(8, "Stadium", 0, new ProcessMemory(new MemoryStream(bytes)), 1));
        stadium.StadiumCapacity = 40000;
        // Byte 60 is address 8 plus 52, so stadium capacity sits 52 bytes past the object; seating
        // capacity sits 56 past.
        Assert.Equal(40000, BitConverter.ToInt32(bytes, 60));
        BitConverter.GetBytes(38000).CopyTo(bytes, 64);
        Assert.Equal(38000, stadium.SeatingCapacity);
    }
}
