/*
 * Shows inheritance: the entry class derives from a base with two printing methods and calls both
 * on its own instance.
 */
using System;

namespace InheritanceExample
{
    class GuestVist
    {
       public void Guestwelcomemessage()
        {
            Console.WriteLine("Welcome to our Home");
        }

        public void GuestName()
        {
            Console.WriteLine("Guest name is: Mira");
        }
    }

    class HouseOwnerClass:GuestVist
    {
        static void Main(string[] args)
        {
            HouseOwnerClass owner = new HouseOwnerClass();
            owner.Guestwelcomemessage();
            owner.GuestName();
            // Waits for Enter so the output stays visible.
            Console.ReadLine();
        }
    }
}
