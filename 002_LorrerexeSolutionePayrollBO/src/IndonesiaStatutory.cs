/*
 * Holds five amounts, JKK, JKM, JHT, JHT_EE and JHT_ER, as doubles in a WCF data contract, each
 * with a plain get/set property and a default of 0.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
     [System.Runtime.Serialization.DataContract]
    public            class IndonesiaStatutory
    {
         private double m_JKK = 0;
         private double m_JKM = 0;
         /// <summary>
         /// JHT is not computed from JHT_EE and JHT_ER; all three are stored separately. They are
         /// also apart from the same-named properties on IndonesiaProcess, and nothing here copies
         /// values between the two classes.
         /// </summary>
         private double m_JHT = 0;
         private double m_JHT_EE = 0;
         private double m_JHT_ER = 0;

         [System.Runtime.Serialization.DataMember]
         public double JKK
        {
            get { return m_JKK; }
             set { m_JKK = value; }
        }
         [System.Runtime.Serialization.DataMember]
         public double JKM
         {
             get { return m_JKM; }
             set { m_JKM = value; }
         }
         [System.Runtime.Serialization.DataMember]
         public double JHT
         {
             get { return m_JHT; }
             set { m_JHT = value; }
         }
         [System.Runtime.Serialization.DataMember]
         public double JHT_EE
         {
             get { return m_JHT_EE; }
             set { m_JHT_EE = value; }
         }
         [System.Runtime.Serialization.DataMember]
         public double JHT_ER
         {
             get { return m_JHT_ER; }
             set { m_JHT_ER = value; }
         }
    }
}
