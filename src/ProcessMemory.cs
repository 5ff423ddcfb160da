/* A process's memory as a seekable stream: /proc/<pid>/mem or a file. */
using System.IO;

namespace BridaTia
{
    public class ProcessMemory
    {
        private readonly Stream memory;

        public ProcessMemory(Stream memory)
        {
            this.memory = memory;
        }

        /// <summary>
        /// Seeks to the address before each read, since the shared stream's position is left
        /// wherever the last call stopped; the four bytes are read as little-endian.
        /// </summary>
        public int ReadInt32(int address)
        {
            memory.Position = address;
            return new BinaryReader(memory).ReadInt32();
        }

        /// <summary>
        /// Writes the four bytes of value at address, little-endian, so ReadInt32 at the same
        /// address returns it.
        /// </summary>
        public void WriteInt32(int value, int address)
        {
            memory.Position = address;
            new BinaryWriter(memory).Write(value);
        }
    }
}
