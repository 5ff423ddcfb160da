/*
 * Opens the memory file in the first argument, sets both capacities of the stadium at the hex
 * address in the second when given four or more arguments, then prints them.
 */
#:project src/DataObjects.csproj
// Writes a stadium's capacities, if given, then shows them.
using BridaTia;
using BridaTia.DataObjects;

using var stream = File.Open(args[0], FileMode.Open);
IStadium stadium = new Stadium(new FmObject(Convert.ToInt32(args[1], 16), "Stadium", 0, new ProcessMemory(stream), 0));
if (args.Length > 3)
{
    stadium.StadiumCapacity = int.Parse(args[2]);
    stadium.SeatingCapacity = int.Parse(args[3]);
}
Console.WriteLine($"Stadium capacity: {stadium.StadiumCapacity}, seating capacity: {stadium.SeatingCapacity}");
