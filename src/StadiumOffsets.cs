/*
 * Byte offsets from a stadium's base address to its capacity integers.
 */
namespace BridaTia.DataObjects
{
    public sealed class StadiumOffsets : CalculatedOffsets
    {
        public static int StadiumCapacity = 52;
        public static int SeatingCapacity = 56;
    }
}
