/*
 * Writes one fixed greeting line to standard output, then exits.
 */
using System;

namespace HelloWorld
{
    class Hello
    {
        public Hello() {}

        static void Main(string[] args)
        {
            Console.WriteLine("Hello World!");
        }
    }
}
