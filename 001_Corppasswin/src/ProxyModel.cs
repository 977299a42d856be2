namespace Lorrerex.Iras.Shared.Models
{
    /// <summary>
    /// The proxy that the CorpPass requests go through: its address, and the user id and password
    /// sent to it when both are set.
    /// </summary>
    public class ProxyModel
    {
        public string Domain { get; set; }
        public string Uid { get; set; }
        public string Pwd { get; set; }
    }
}
