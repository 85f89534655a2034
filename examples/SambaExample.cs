using System;

namespace Examples
{
    public static class SambaExample
    {
        public static void Run()
        {
            Console.WriteLine("Samba: no example yet");
        }
    }
}
