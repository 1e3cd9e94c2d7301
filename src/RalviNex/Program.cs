namespace RalviNex
{
    class Program
    {
        /// <summary>
        /// The body is empty, so the program exits at once with code 0.
        /// </summary>
        static void Main(string[] args)
        {
        }
    }
}
