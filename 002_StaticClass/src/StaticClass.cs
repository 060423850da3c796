/*
 * Main calls a static method by its class name, with no instance created, to print one message.
 */
using System;

namespace StaticClass //namespace
{
    public static class OwnerofficialRoom //class
    {
        public static void AllMyPersonalItems()
        {
            Console.WriteLine("No need to create object for me just use my class name to access me");
        }
    }
    class HouseStaticClass
    {
        static void Main(string[] args)
        {
            OwnerofficialRoom.AllMyPersonalItems();
            // Waits for an input line before Main returns and the program ends.
            Console.ReadLine();
        }

    }
}
