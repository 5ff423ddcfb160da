/* Base of the offset classes. */
namespace BridaTia.DataObjects
{
    public abstract class CalculatedOffsets
    {
    }
}
