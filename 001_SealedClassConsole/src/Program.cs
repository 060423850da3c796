/*
 * Entry point that creates the sealed room, prints its message, then waits for a line of input
 * before exiting.
 */
using System;

namespace SealedClassConsole
{
    class HouseSealedClass
    {
        static void Main(string[] args)
        {
            
            OwnerofficialRoom room = new OwnerofficialRoom();
            room.AllMyPersonalItems();
            Console.ReadLine();

        }
    }
}
