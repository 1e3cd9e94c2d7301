/*
 * Tests triangle classification three ways: valid side triples must map to exact kind strings, a
 * zero side or sides failing the triangle inequality (1+2=3 included) must throw
 * TriangleException, and the RalviNex entry point, given space-split arguments, must print the
 * kind.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace HW4wellaRel.Tests
{
    public class TriangleTests
    {
        [Theory]
        [InlineData(5, 5, 5, "Equilateral")]
        [InlineData(3, 3, 4, "isoceles")]
        [InlineData(4, 3, 3, "isoceles")]
        [InlineData(3, 4, 5, "scalene")]
        public void AnalyzemethodGivesKind(int lenght1, int lenght2, int lenght3, string kind)
        {
            Assert.Equal(kind, Triangle.Analyzemethod(new Triangle(lenght1, lenght2, lenght3)));
        }

        [Theory]
        [InlineData(0, 4, 5)]
        [InlineData(1, 2, 10)]
        [InlineData(1, 2, 3)]
        public void AnalyzemethodRejectsNoTriangle(int lenght1, int lenght2, int lenght3)
        {
            Assert.Throws<TriangleException>(() => Triangle.Analyzemethod(new Triangle(lenght1, lenght2, lenght3)));
        }

        [Theory]
        [InlineData("3 4 5", "scalene")]
        [InlineData("0 4 5", "not a triangle")]
        public void MainPrintsKind(string sides, string printed)
        {
            var output = new StringWriter();
            // Redirecting Console output captures the entry point's printing, and Trim drops the
            // trailing newline before the case-sensitive comparison.
            Console.SetOut(output);
            Assembly.Load("RalviNex").EntryPoint.Invoke(null, new object[] { sides.Split(' ') });
            Assert.Equal(printed, output.ToString().Trim());
        }
    }
}
