using System;

namespace Examples
{
    public static class HttpExample
    {
        public static void Run()
        {
            Console.WriteLine("Http: no example yet");
        }
    }
}
