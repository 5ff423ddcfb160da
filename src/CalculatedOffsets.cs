/* Base of the classes that hold an object's byte offsets. */
namespace BridaTia.DataObjects
{
    public abstract class CalculatedOffsets
    {
    }
}
