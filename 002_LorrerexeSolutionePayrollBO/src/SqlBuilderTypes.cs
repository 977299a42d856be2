namespace Lorrerex.eSolution.Class
{
    /// <summary>
    /// The kind of statement an SQLBuilder writes; Select is the default.
    /// </summary>
    public enum SqlBuilderTypes
    {
        Select,
        Insert,
        Update,
        Delete
    }
}
