using System;

namespace Examples
{
    public static class DataLayerExample
    {
        public static void Run()
        {
            Console.WriteLine("DataLayer: no example yet");
        }
    }
}
