/*
 * Login starts a sign-in for an id, and GetToken later returns its token.
 */
namespace Corppass_win
{
    public interface ICorpPass
    {
        string GetToken(string id);
        string Login(string id, string TaxAgent);
    }
}
