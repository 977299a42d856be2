/*
 * Wraps an ICorpPass handler and exposes it unchanged through a read-only property.
 */
namespace Corppass_win
{
    public class CorpPassBuilder
    {
        public ICorpPass CorpPassHandler { get; }

        public CorpPassBuilder(ICorpPass CorpPassHandler)
        {
            this.CorpPassHandler = CorpPassHandler;
        }
    }
}
