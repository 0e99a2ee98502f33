using System;
using ObmeLor.Common.Enums;

namespace ObmeLor.Common.Example
{
    /// <summary>
    /// Prints an account type, a buddy request status and item attribute types, each given by name or number
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Entry point: account type, buddy request status, then one or more item attribute types
        /// </summary>
        public static void Main(string[] args)
        {
            Print<AccountTypes>(args[0]);
            Print<BuddyRequestStatus>(args[1]);
            for (int i = 2; i < args.Length; i++)
            {
                Print<GameItemAttributeTypes>(args[i]);
            }
        }

        private static void Print<T>(string value) where T : struct, Enum
        {
            T member = Enum.Parse<T>(value);
            Console.WriteLine($"{typeof(T).Name}.{member} = {Convert.ToInt32(member)}");
        }
    }
}
