using System;
using HW4wellaRel;

namespace RalviNex
{
    class Program
    {
        /// <summary>
        /// Prints the kind of the triangle whose three sides are given, or "not a triangle".
        /// </summary>
        static void Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.WriteLine("usage: RalviNex sideA sideB sideC");
                return;
            }
            try
            {
                Console.WriteLine(Triangle.Analyzemethod(new Triangle(int.Parse(args[0]), int.Parse(args[1]), int.Parse(args[2]))));
            }
            catch (TriangleException)
            {
                Console.WriteLine("not a triangle");
            }
        }
    }
}
