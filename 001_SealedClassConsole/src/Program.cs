using System;

namespace SealedClassConsole
{
    class HouseSealedClass
    {
        static void Main(string[] args)
        {
            
            OwnerofficialRoom om = new OwnerofficialRoom();
            om.AllMyPersonalItems();
            // Waits for Enter so the console window stays open.
            Console.ReadLine();

        }
    }
}
