/*
 * Declares generation of a string code from a prefix and two integer counts, pNumNumers and
 * pNumLetters.
 */
namespace ISOMSightRepositories
{
    public interface ICodeGenerator
    {
        string GenerateCode(string pPrefix, int pNumNumers, int pNumLetters);
    }
}
