/*
 * Runs each sample program through its own assembly entry point and compares everything it prints
 * with the expected lines, then uses reflection to check type modifiers. Capture redirects the
 * console around one call and restores it afterwards, and Lines builds the matching expected text.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Each program run as it runs itself: its own entry point, Console.Out captured and an empty Console.In.
    /// All console tests stay in this one class so that they never run side by side.
    /// </summary>
    public class ProgramTests
    {
        static string Capture(Action action)
        {
            TextWriter oldOut = Console.Out;
            TextReader oldIn = Console.In;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            // An empty reader makes any console read return at end of input instead of waiting for
            // the keyboard.
            Console.SetIn(new StringReader(""));
            try
            {
                action();
            }
            finally
            {
                // Restoring in finally means a program that throws still hands the real console
                // back to later tests.
                Console.SetOut(oldOut);
                Console.SetIn(oldIn);
            }
            return output.ToString();
        }

        static string Lines(params string[] lines)
        {
            // Each line ends with the newline, for example Lines("a", "b") gives "a", newline,
            // "b", newline, matching WriteLine output.
            return string.Join(Environment.NewLine, lines) + Environment.NewLine;
        }

        [Theory]
        [InlineData("SealedClassConsole", new[] { "All Items in this rooms are personal to me no one else can access or inherit me" })]
        [InlineData("StaticClass", new[] { "No need to create object for me just use my class name to access me" })]
        [InlineData("StaticMethodClass", new[] { "No need to create object for me just use my class name to access me :)", "You need to create an Object to Access Me :(" })]
        [InlineData("InheritanceExample", new[] { "Welcome to our Home", "Guest name is: Mira" })]
        [InlineData("methodOverLoading", new[] { "My Name is Maya I like Lavender color", "My Name is Leon I like Light Blue color", "MAYA Like Lavender Color" })]
        [InlineData("AbstractClass", new[] { "Welcome to our AbstractHome", "Abstract just for a Meetup and spend some time ", "Total 20 Guest Visited our Home" })]
        public void ProgramPrintsItsLines(string program, string[] expected)
        {
            MethodInfo main = Assembly.Load(program).EntryPoint;

            // One empty string array is passed as Main's args; an exception thrown inside arrives
            // wrapped in TargetInvocationException.
            string output = Capture(() => main.Invoke(null, new object[] { new string[0] }));

            Assert.Equal(Lines(expected), output);
        }

        [Fact]
        public void ClassRulesHold()
        {
            Assert.True(Assembly.Load("SealedClassConsole").GetType("SealedClassConsole.OwnerofficialRoom").IsSealed);
            Type staticRoom = Assembly.Load("StaticClass").GetType("StaticClass.OwnerofficialRoom");
            // A C# static class is compiled as both abstract and sealed, so the two flags together
            // identify it.
            Assert.True(staticRoom.IsAbstract && staticRoom.IsSealed);

            Assembly abstractClass = Assembly.Load("AbstractClass");
            object house = Activator.CreateInstance(abstractClass.GetType("AbstractClass.AbstractHouseClass"));
            // The method is taken from GuestVist but invoked on an AbstractHouseClass instance, so
            // house must be assignable to GuestVist.
            MethodInfo baseMethod = abstractClass.GetType("AbstractClass.GuestVist").GetMethod("NoofGuestwillvisit");
            Assert.Equal(Lines("Total 20 Guest Visited our Home"), Capture(() => baseMethod.Invoke(house, null)));
        }
    }
}
