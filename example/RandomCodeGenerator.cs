using System;
using System.Text;
using ISOMSightRepositories;

namespace Example
{
    /// <summary>
    /// A caller's code generator: the prefix, then random digits, then random capital letters.
    /// </summary>
    public class RandomCodeGenerator : ICodeGenerator
    {
        private readonly Random random = new Random();

        public string GenerateCode(string pPrefix, int pNumNumers, int pNumLetters)
        {
            StringBuilder code = new StringBuilder(pPrefix);
            for (int i = 0; i < pNumNumers; i++)
            {
                code.Append((char)('0' + random.Next(10)));
            }
            for (int i = 0; i < pNumLetters; i++)
            {
                code.Append((char)('A' + random.Next(26)));
            }
            return code.ToString();
        }
    }
}
