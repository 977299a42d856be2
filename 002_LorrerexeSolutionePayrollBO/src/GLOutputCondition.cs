/*
 * Pairs a field name with a dictionary of key values. The first two constructors create an empty
 * dictionary. The third stores the given dictionary itself, so later changes by the caller show
 * through, and a null stays null.
 */
using System.Collections.Generic;
using Lorrerex.eSolution.Class;


namespace Lorrerex.eSolution.ePayroll.BO
{
    public class GLOutputCondition
    {
        public Dictionary<string, object> KeyValues { get; set; }
        public string FieldName { get; set; }

        public GLOutputCondition()
        {
            KeyValues = new Dictionary<string, object>();
        }

        public GLOutputCondition(string fieldName)
        {
            FieldName = fieldName;
            KeyValues = new Dictionary<string, object>();
        }

        public GLOutputCondition(string fieldName, Dictionary<string, object> keyValue)
        {
            FieldName = fieldName;
            KeyValues = keyValue;
        }
    }
}
