/*
 * Classifies three side lengths as equilateral, isoceles or scalene. The constructor stores the
 * sides in static properties that every instance shares, and Analyzemethod reads those properties.
 * It throws TriangleException for a non-positive side or for sides that break the triangle
 * inequality.
 */
namespace HW4wellaRel
{
    public class Triangle
    {
        public static double sideA { get; set; }

        public static double sideB { get; set; }

        public static double sideC { get; set; }

        public Triangle(int lenght1, int lenght2, int lenght3)
        {
            sideA = lenght1;
            sideB = lenght2;
            sideC = lenght3;
        }

        public static string Analyzemethod(Triangle triangle)
        {
            if (sideA <= 0 || sideB <= 0 || sideC <= 0)
            {
                throw new TriangleException();
            }
            // The >= test also rejects flat triangles: sides 1, 2, 3 give 3 >= 1 + 2.
            if ((sideA >= sideB + sideC)|| (sideB >= sideC + sideA) || (sideC >= sideB + sideA))
            {
                throw new TriangleException();
            }
            //code for the return value
           else if (sideA == sideB && sideB == sideC)
            {
                return ("Equilateral");
            }
            else if (!(sideA != sideB && sideA != sideC) || sideB == sideC)
            {
                // Reached when any two sides match, e.g. 3, 3, 5.
                return ("isoceles");
            }
            else if (sideA != sideB && sideB != sideC && sideC != sideA)
            {
                return ("scalene");
            }
            else
            {
                return (" try again");
            }

        }


    }
}
