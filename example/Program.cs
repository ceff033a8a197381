/*
 * Prints each argument's code with its error text.
 */
using System;

namespace ue9
{
    public class Program
    {
        public static void Main(string[] args)
        {
            Error error = new Error();
            foreach (string arg in args)
            {
                // Non-numeric arguments throw, ending the run.
                int code = int.Parse(arg);
                Console.WriteLine(code + " " + error.getError(code));
            }
        }
    }
}
