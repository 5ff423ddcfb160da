/* A game object at an address in a process's memory. */
namespace BridaTia.DataObjects
{
    /// <summary>
    /// Ties an object's address to the memory it is read from; every value is fixed at construction
    /// because each property has only a getter.
    /// </summary>
    public class FmObject
    {
        public FmObject(int address, string name, int type, ProcessMemory procMemory, int id)
        {
            Address = address;
            Name = name;
            Type = type;
            ProcMemory = procMemory;
            Id = id;
        }

        public int Address { get; }
        public string Name { get; }
        public int Type { get; }
        public ProcessMemory ProcMemory { get; }
        public int Id { get; }
    }
}
