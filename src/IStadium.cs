/*
 * Both capacities as read-write integers, implemented by Stadium over live memory.
 */
namespace BridaTia.DataObjects
{
    public interface IStadium
    {
        int StadiumCapacity { get; set; }
        int SeatingCapacity { get; set; }
    }
}
