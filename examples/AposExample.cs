using System;

namespace Examples
{
    public static class AposExample
    {
        public static void Run()
        {
            Console.WriteLine("Apos: no example yet");
        }
    }
}
