using System;
using ISOMSightRepositories;

namespace Example
{
    /// <summary>
    /// Uses the library's ICodeGenerator contract through a caller's own implementation.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            ICodeGenerator generator = new RandomCodeGenerator();
            Console.WriteLine(generator.GenerateCode("PROMO", 4, 2));
            Console.WriteLine(generator.GenerateCode("TK", 6, 0));
        }
    }
}
