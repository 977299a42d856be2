/*
 * Declares no fields, so its serialized form carries no data.
 */
using System;
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    [Serializable]
    public class RptCheckingItem
    {
        public RptCheckingItem()
        {
        }
    }
}
