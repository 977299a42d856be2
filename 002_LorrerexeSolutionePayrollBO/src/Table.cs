using System;

namespace Lorrerex.eSolution.Class
{
    /// <summary>
    /// Names the database table that a model class is stored in.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class Table : Attribute
    {
        public string name;

        public Table(string name)
        {
            this.name = name;
        }
    }
}
