/*
 * Base64-encodes the UTF-8 bytes of one console line, compares the result with a stored Base64
 * string, prints whether they matched, then waits for more input.
 */
using System;
using System.Text;

namespace hehe
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Hello World! hehe");
            Console.WriteLine("Can i get the secret flag : ");
            String input_flag= Console.ReadLine() ?? "";
            byte[] toencrypt = System.Text.Encoding.UTF8.GetBytes(input_flag);   
            String encrypted = System.Convert.ToBase64String(toencrypt);
            String flag = "d2FubmFoYWNre0FfVHIxYTFfZm9SX2MwTUI0VH0=";
            // The comparison is ordinal and case-sensitive, so the input must match exactly; a
            // null line was already turned into empty text.
            if (encrypted.Equals(flag))
                Console.WriteLine("\n\nGood Flag kiddo! \nNow submit this to gain points.");
            else
                Console.WriteLine("\n\nWrong Flag! \nHint: C# decompilers can be useful");
            Console.In.Read();
        }

    }
}
