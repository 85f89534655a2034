using System;

namespace Examples
{
    public static class CieloExample
    {
        public static void Run()
        {
            Console.WriteLine("Cielo: no example yet");
        }
    }
}
