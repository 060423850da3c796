/*
 * A console demo in which a concrete subclass supplies the abstract base's required method and
 * replaces its virtual one. Main builds one instance, prints three messages through it and then
 * waits for input.
 */
using System;

namespace AbstractClass
{
    abstract class GuestVist
    {
        public abstract void purposeofVisit();

        public void Guestwelcomemessage()
        {
            Console.WriteLine("Welcome to our AbstractHome");
        }

        public void GuestName()
        {
            Console.WriteLine("Guest name is: Abstract");
        }
        /// <summary>
        /// Marked virtual, so a subclass may replace it; without an override this prints the count
        /// of 5.
        /// </summary>
        public virtual void NoofGuestwillvisit()
        {
            Console.WriteLine("Total 5 Guest will Visit your Home");
        }

    }
    class AbstractHouseClass : GuestVist
    {
        public override void purposeofVisit()
        {
            Console.WriteLine("Abstract just for a Meetup and spend some time ");
        }

        public override void NoofGuestwillvisit()
        {
            Console.WriteLine("Total 20 Guest Visited our Home");
        }
        static void Main(string[] args)
        {
            AbstractHouseClass house = new AbstractHouseClass();


            house.Guestwelcomemessage();
            house.purposeofVisit();
            // The call dispatches on the object's actual type, so this prints the subclass's count
            // of 20.
            house.NoofGuestwillvisit();

            // Blocks until a line is entered, which keeps the console window open.
            Console.ReadLine();
        }
    }
}
