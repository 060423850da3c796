/*
 * Declares a sealed class, which no type can inherit from, whose one method writes a fixed message
 * to the console.
 */
using System;

namespace SealedClassConsole
{
    public sealed class OwnerofficialRoom
    {
        public void AllMyPersonalItems()
        {
            Console.WriteLine("All Items in this rooms are personal to me no one else can access or inherit me");
        }
    }
}
