/*
 * Loads the assembly at the path given as the first argument and prints its full display name,
 * which includes the public key token when it is strong-named; any exception is printed as a
 * message.
 */
using System;
using System.Linq;
using System.Reflection;

namespace ConsoleStrongName
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                // Only the first argument is used; any others are ignored.
                if (args.Count() == 0)
                {
                    Console.WriteLine("You must pass the fully qualified path to the assembly when running this application.");
                }
                else
                {
                    Assembly assembly = Assembly.LoadFrom(args[0]);
                    Console.WriteLine(assembly.FullName);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("An error occurred: " + ex.Message);
            }
        }
    }
}
