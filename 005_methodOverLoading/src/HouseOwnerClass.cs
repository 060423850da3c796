using System;

namespace methodOverLoading
{
    class HouseOwnerClass
    {
        public void BedRoom(string nameandColor) {
            Console.WriteLine(nameandColor);
        }
        public void BedRoom(string MemberName,string Color) {
            Console.WriteLine(MemberName + " Like " + Color + " Color");
        }
        static void Main(string[] args) {
            HouseOwnerClass owner = new HouseOwnerClass();
            owner.BedRoom("My Name is Maya I like Lavender color");
            owner.BedRoom("My Name is Leon I like Light Blue color");
            // Two string arguments select the two-parameter overload, which builds the sentence,
            // e.g. "MAYA Like Lavender Color"; one argument prints it unchanged.
            owner.BedRoom("MAYA","Lavender");
   

            // Keeps the console window open until Enter is pressed.
            Console.ReadLine();

        }
    }
}
