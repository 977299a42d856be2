/*
 * Groups sixteen values named for Mvc processing into one data contract with no logic of its own.
 * The nvc, salary, increment and annual figures are doubles, while category, method, rounding and
 * scheme are strings. Every numeric field starts at 0 and every string at empty, except
 * m_mvcScheme.
 */
using System.Runtime.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class Mvc
    {
        /// <summary>
        /// Unlike the other string fields, this one has no initializer, so mvcscheme reads null on
        /// a new instance; m_mvcDefault likewise relies on the default value 0.
        /// </summary>
        private string m_mvcScheme;
        private double m_mvcDefault;
        private double m_nvcpercent = 0;
        private double m_nvc = 0;
        private double m_nvcmax = 0;
        private double m_nvcaccum = 0;
        /// <summary>
        /// oldsalary, newsalary and newmvcamount are independent fields; nothing here derives one
        /// from another or from the percentages, so any relation between them is kept by the code
        /// that fills this object.
        /// </summary>
        private double m_oldsalary = 0;
        private double m_newsalary = 0;
        private double m_newmvcamount = 0;
        private string m_category = string.Empty;
        private string m_mvcmethod = string.Empty;
        /// <summary>
        /// The rounding setting is kept as text; this class never interprets it, so parsing or
        /// checking smvcround falls to the code that reads it.
        /// </summary>
        private string m_smvcround = string.Empty;
        private double m_mvcIncPercent = 0;
        private double m_annualIncPer = 0;
        private double m_annualAmt = 0;
        private double m_mvcAccumPer = 0;

        public Mvc()
        {

        }

        [DataMember]
        public double nvcpercent
        {
            get { return m_nvcpercent; }
            set { m_nvcpercent = value; }
        }

        [DataMember]
        public double nvc
        {
            get { return m_nvc; }
            set { m_nvc = value; }
        }

        [DataMember]
        public double nvcmax
        {
            get { return m_nvcmax; }
            set { m_nvcmax = value; }
        }

        [DataMember]
        public double nvcaccum
        {
            get { return m_nvcaccum; }
            set { m_nvcaccum = value; }
        }

        [DataMember]
        public double oldsalary
        {
            get { return m_oldsalary; }
            set { m_oldsalary = value; }
        }

        [DataMember]
        public double newsalary
        {
            get { return m_newsalary; }
            set { m_newsalary = value; }
        }

        [DataMember]
        public double newmvcamount
        {
            get { return m_newmvcamount; }
            set { m_newmvcamount = value; }
        }

        [DataMember]
        public string category
        {
            get { return m_category; }
            set { m_category = value; }
        }

        [DataMember]
        public string mvcmethod
        {
            get { return m_mvcmethod; }
            set { m_mvcmethod = value; }
        }

        [DataMember]
        public string smvcround
        {
            get { return m_smvcround; }
            set { m_smvcround = value; }
        }

        [DataMember]
        public double mvcIncPercent
        {
            get { return m_mvcIncPercent; }
            set { m_mvcIncPercent = value; }
        }

        [DataMember]
        public double annualIncPer
        {
            get { return m_annualIncPer; }
            set { m_annualIncPer = value; }
        }

        [DataMember]
        public double annualAmt
        {
            get { return m_annualAmt; }
            set { m_annualAmt = value; }
        }

        [DataMember]
        public double mvcAccumPer
        {
            get { return m_mvcAccumPer; }
            set { m_mvcAccumPer = value; }
        }

        /// <summary>
        /// Contract names come from the properties, so this member serializes as mvcscheme and the
        /// next as mvcdefault, both lowercase, while their backing fields use mixed case.
        /// </summary>
        [DataMember]
        public string mvcscheme
        {
            get { return m_mvcScheme; }
            set { m_mvcScheme = value; }
        }

        [DataMember]
        public double mvcdefault
        {
            get { return m_mvcDefault; }
            set { m_mvcDefault = value; }
        }

    }
}
