/*
 * Groups seven objects, EMPLOYEE_OBJ, EMPPROS_OBJ, EMPMISC_OBJ, LEV_BEF_SCHEME, BANK_OBJ,
 * EMPLOYMENT_OBJ and COSTCTR_OBJ, with a Period and a country name into one serializable data
 * contract. The constructor creates an empty instance of each, so a new ImportModule can be filled
 * member by member without null checks. Each property is a plain get/set marked for serialization.
 * Nothing links the parts to each other beyond being held in the same object.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class ImportModule
    {
        EMPLOYEE_OBJ m_EE_OBJ;
        EMPPROS_OBJ m_EP_OBJ;
        EMPMISC_OBJ m_EM_OBJ;
        LEV_BEF_SCHEME m_LBS_OBJ;
        BANK_OBJ m_BK_OBJ;
        EMPLOYMENT_OBJ m_ET_OBJ;
        COSTCTR_OBJ m_CT_OBJ;
        Period m_PERIOD;
        /// <summary>
        /// COUNTRY_NAME starts as "SINGAPORE" rather than empty, so an instance that never has it
        /// set still carries that value.
        /// </summary>
        string _COUNTRY_NAME = "SINGAPORE";

        /// <summary>
        /// The order of creation here does not matter, because each object is built with no
        /// arguments and none refers to another. DataContractSerializer does not call this
        /// constructor or the field initializers, so members absent from serialized input are null,
        /// COUNTRY_NAME included.
        /// </summary>
        public ImportModule()
        {
            m_EE_OBJ = new EMPLOYEE_OBJ();
            m_EP_OBJ = new EMPPROS_OBJ();
            m_PERIOD = new Period();
            m_EM_OBJ = new EMPMISC_OBJ();
            m_BK_OBJ = new BANK_OBJ();

            m_ET_OBJ = new EMPLOYMENT_OBJ();
            m_CT_OBJ = new COSTCTR_OBJ();

            m_LBS_OBJ = new LEV_BEF_SCHEME();
        }

        [DataMember]
        public EMPLOYEE_OBJ EE_OBJ
        {
            get
            {
                return m_EE_OBJ;
            }
            set
            {
                m_EE_OBJ = value;
            }
        }

        [DataMember]
        public EMPPROS_OBJ EP_OBJ
        {
            get
            {
                return m_EP_OBJ;
            }
            set
            {
                m_EP_OBJ = value;
            }
        }

        [DataMember]
        public EMPMISC_OBJ EM_OBJ
        {
            get
            {
                return m_EM_OBJ;
            }
            set
            {
                m_EM_OBJ = value;
            }
        }

        [DataMember]
        public LEV_BEF_SCHEME LBS_OBJ
        {
            get
            {
                return m_LBS_OBJ;
            }
            set
            {
                m_LBS_OBJ = value;
            }
        }

        [DataMember]
        public BANK_OBJ BK_OBJ
        {
            get
            {
                return m_BK_OBJ;
            }
            set
            {
                m_BK_OBJ = value;
            }
        }

        [DataMember]
        public EMPLOYMENT_OBJ ET_OBJ
        {
            get
            {
                return m_ET_OBJ;
            }
            set
            {
                m_ET_OBJ = value;
            }
        }

        [DataMember]
        public COSTCTR_OBJ CT_OBJ
        {
            get
            {
                return m_CT_OBJ;
            }
            set
            {
                m_CT_OBJ = value;
            }
        }

        [DataMember]
        public Period PERIOD
        {
            get
            {
                return m_PERIOD;
            }
            set
            {
                m_PERIOD = value;
            }
        }

        [DataMember]
        public string COUNTRY_NAME
        {
            get
            {
                return _COUNTRY_NAME;
            }
            set
            {
                _COUNTRY_NAME = value;
            }
        }
    }
}
