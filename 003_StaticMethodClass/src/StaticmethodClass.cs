/*
 * Shows a static method called through its class name beside an instance method that needs a
 * constructed object, then waits for console input.
 */
using System;


namespace StaticMethodClass
{
    public class OwnerofficialRoom
    {
        public static void AllMyPersonalItems()
        {
            Console.WriteLine("No need to create object for me just use my class name to access me :)");
        }

        public void non_staticMethod()
        {
            Console.WriteLine("You need to create an Object to Access Me :(");
        }

    }
    class StaticmethodClass
    {
        static void Main(string[] args)
        {
            OwnerofficialRoom.AllMyPersonalItems();
            OwnerofficialRoom owner = new OwnerofficialRoom();
            owner.non_staticMethod();
            // Blocks until a line of input arrives, so the program ends only after both messages
            // are printed and Enter is pressed.
            Console.ReadLine();



        }

    }

}
