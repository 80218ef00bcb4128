/*
 * Prints each type named on the command line with its generic arguments. Any name that does not
 * resolve throws and ends the run.
 */
namespace Validation
{
    using System;
    using System.Reflection;

    internal static class Program
    {
        private static void Main(string[] args)
        {
            foreach (string name in args)
            {
                // Passing true makes an unresolvable name throw rather than return null.
                Type type = Type.GetType(name, true).GetTypeInfo();
                Type[] arguments = TypeInfoExtensions.GetGenericArguments(IntrospectionExtensions.GetTypeInfo(type));
                Console.WriteLine(type.Name + ": " + string.Join(", ", arguments));
            }
        }
    }
}
