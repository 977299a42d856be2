/*
 * Bundles a set of inputs and results in one WCF data contract. These are the Cycle and Period
 * objects, wage and pay figures, and sex, marital status and number of children. They also include
 * JKK, JKM and JHT amounts with EE and ER parts, income tax, personal relief, single and married
 * tax values, and service months. The class computes nothing: every property reads or writes one
 * private field, so whatever fills these values lives in the code that uses the object.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
     [System.Runtime.Serialization.DataContract]
    public class IndonesiaProcess
    {
         /// <summary>
         /// m_cycle and m_period are created in the constructor, so an object built with new never
         /// starts with a null Cycle or Period, though the setters accept null.
         /// </summary>
         private Cycle m_cycle;
         private Period m_period;
         /// <summary>
         /// IsJHT is a plain flag defaulting to false; nothing in this class reads it to include or
         /// skip the JHT fields.
         /// </summary>
         private bool m_isJHT = false;
         private double m_totalTaxWages = 0;
         private double m_basicPay = 0;
         private double m_jamsosER = 0;
         private double m_jamsosEE = 0;
         private double m_erPercent = 0;
         private string m_sex = "";
         private string m_status = "";
         private int m_numberofChild = 0;
         private double m_JKK = 0;
         private double m_JKM = 0;
         /// <summary>
         /// JHT, JHT_EE and JHT_ER are three independent doubles; no property sums JHT_EE and
         /// JHT_ER into JHT, so callers have to keep them consistent.
         /// </summary>
         private double m_JHT = 0;
         private double m_JHT_EE = 0;
         private double m_JHT_ER = 0;

         private double m_IncomeTax = 0;
         private double m_PersonalReilef = 0;
         private double m_singleTax = 0;
         private double m_marriedTax = 0;
         private int m_ServiceMonth = 0;

         private double m_grossWage = 0;

         /// <summary>
         /// nTotalJSTWage and nTotalTaxWages back NTotalJSTWage and NTotalTaxWages and are distinct
         /// from m_totalTaxWages behind TotalTaxWages, so writing TotalTaxWages does not change
         /// NTotalTaxWages, and the reverse also holds.
         /// </summary>
         private double nTotalJSTWage = 0;
         private double nTotalTaxWages = 0;
         /// <summary>
         /// DataContractSerializer does not run this constructor when deserializing, so a received
         /// object has a null Cycle or Period if the payload omits them.
         /// </summary>
         public IndonesiaProcess()
        {
            m_cycle = new Cycle();
            m_period = new Period();
        }
         [System.Runtime.Serialization.DataMember]
         public bool IsJHT
         {
             get { return m_isJHT; }
             set { m_isJHT = value; }
         }
         [System.Runtime.Serialization.DataMember]
         public double TotalTaxWages
         {
             get { return m_totalTaxWages; }
             set { m_totalTaxWages = value; }
         }
         [System.Runtime.Serialization.DataMember]
         public double BasicPay
         {
             get { return m_basicPay; }
             set { m_basicPay = value; }
         }
         [System.Runtime.Serialization.DataMember]
         public double JamsosER
         {
             get { return m_jamsosER; }
             set { m_jamsosER = value; }
         }
         [System.Runtime.Serialization.DataMember]
         public double JamsosEE
         {
             get { return m_jamsosEE; }
             set { m_jamsosEE = value; }
         }
         [System.Runtime.Serialization.DataMember]
         public double ErPercent
         {
             get { return m_erPercent; }
             set { m_erPercent = value; }
         }
         [System.Runtime.Serialization.DataMember]
         public string Sex
         {
             get { return m_sex; }
             set { m_sex = value; }
         }
         [System.Runtime.Serialization.DataMember]
         public string MaritalStatus
         {
             get { return m_status; }
             set { m_status = value; }
         }
         [System.Runtime.Serialization.DataMember]
         public int NumberofChild
         {
             get { return m_numberofChild; }
             set { m_numberofChild = value; }
         }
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
        
         [System.Runtime.Serialization.DataMember]
         public double IncomeTax
         {
             get { return m_IncomeTax; }
             set { m_IncomeTax = value; }
         }
         /// <summary>
         /// DataMember without a Name uses the property name as the serialized name, so renaming
         /// PersonalReilef or any other property here changes the contract that peers expect.
         /// </summary>
         [System.Runtime.Serialization.DataMember]
         public double PersonalReilef
         {
             get { return m_PersonalReilef; }
             set { m_PersonalReilef = value; }
         }
         [System.Runtime.Serialization.DataMember]
         public double SingleTax
         {
             get { return m_singleTax; }
             set { m_singleTax = value; }
         }
         [System.Runtime.Serialization.DataMember]
         public double MarriedTax
         {
             get { return m_marriedTax; }
             set { m_marriedTax = value; }
         }
         /// <summary>
         /// ServiceMonth is an int count, stored as given with no check for negative values.
         /// </summary>
         [System.Runtime.Serialization.DataMember]
         public int ServiceMonth
         {
             get { return m_ServiceMonth; }
             set { m_ServiceMonth = value; }
         }
         [System.Runtime.Serialization.DataMember]
         public double GrossWage
         {
             get { return m_grossWage; }
             set { m_grossWage = value; }
         }
         /// <summary>
         /// The property Cycle has the same name as its type Cycle. C# allows this, and in type
         /// positions such as the constructor's new Cycle() the name still means the type.
         /// </summary>
         [System.Runtime.Serialization.DataMember]
         public Cycle Cycle
         {
             get { return m_cycle; }
             set { m_cycle = value; }
         }
         [System.Runtime.Serialization.DataMember]
         public Period Period
         {
             get { return m_period; }
             set { m_period = value; }
         }
         [System.Runtime.Serialization.DataMember]
         public double NTotalJSTWage
         {
             get { return nTotalJSTWage; }
             set { nTotalJSTWage = value; }
         }
         [System.Runtime.Serialization.DataMember]
         public double NTotalTaxWages
         {
             get { return nTotalTaxWages; }
             set { nTotalTaxWages = value; }
         }
    }
}
