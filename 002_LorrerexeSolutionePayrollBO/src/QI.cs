namespace Lorrerex.eSolution.Class
{
    /// <summary>
    /// One query item: a column and the values it is compared with. A null Value leaves Item as
    /// raw condition text.
    /// </summary>
    public class QI
    {
        public string Item { get; set; }
        public object[] Value { get; set; }

        public QI(string item, params object[] value)
        {
            Item = item;
            Value = value;
        }
    }
}
