/*
 * Holds one employee's personal record as a serializable data contract: name parts, identity and
 * passport details, languages, hobbies, pay group, several dates and a photo as raw bytes. Each
 * property reads and writes its own private field with no validation. EmpName is not built from
 * SurName, MiddleName and FirstName, and PassportValidYear is not derived from the passport dates.
 * Field initializers give empty strings, a zero-length photo, zero and DateTime.MinValue.
 * DataContractSerializer does not run these initializers when reading, so omitted members arrive
 * as null or type defaults instead.
 */
namespace Lorrerex.eSolution.ePayroll.BO
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class EmployeeItem
    {
        /// <summary>
        /// EmpNo and EmpOldNo are separate strings. Nothing here moves the current number into
        /// EmpOldNo when EmpNo changes, so a caller that needs both must set both.
        /// </summary>
        private string _EmpNo = string.Empty;

        private string _EmpOldNo = string.Empty;

        /// <summary>
        /// Value is a free string carried beside the name fields. It is not filled from any of
        /// them.
        /// </summary>
        private string _Value = string.Empty;

        private string _EmpName = string.Empty;

        /// <summary>
        /// SurName, MiddleName, FirstName, EmpAlias, EmpNativeName and MAIDEN_NAME are stored
        /// independently. Setting FirstName leaves EmpName and the other parts exactly as they
        /// were.
        /// </summary>
        private string _SurName = string.Empty;

        private string _MiddleName = string.Empty;

        private string _FirstName = string.Empty;

        private string _EmpAlias = string.Empty;

        private string _EmpNativeName = string.Empty;

        private string _BatchNo = string.Empty;

        /// <summary>
        /// Is_epf_old is a string rather than a bool and starts empty. A new object therefore
        /// matches no particular flag text.
        /// </summary>
        private string _Is_epf_old = string.Empty;

        /// <summary>
        /// Sex and SexTitle are independent strings. This class does no mapping from one to the
        /// other.
        /// </summary>
        private string _Sex = string.Empty;

        private string _SexTitle = string.Empty;

        private string _MaritalStatus = string.Empty;

        private string _CountryOfBirth = string.Empty;

        private string _Education = string.Empty;

        private string _BloodType = string.Empty;

        private string _RaceCode = string.Empty;

        private string _Religion = string.Empty;

        private string _Citizen = string.Empty;

        private string _Nationality = string.Empty;

        /// <summary>
        /// Nric, FIN and PassportNumber are plain strings with no format check or trimming. On
        /// objects created with new, an empty string is the only unset marker.
        /// </summary>
        private string _Nric = string.Empty;

        private string _PassportNumber = string.Empty;

        private string _PassportPlaceIssue = string.Empty;

        /// <summary>
        /// IsShow is held as a string rather than a bool and starts empty.
        /// </summary>
        private string _IsShow = string.Empty;

        /// <summary>
        /// Spoken1 to Spoken3, Written1 to Written3 and Hobby1 to Hobby3 are fixed numbered slots,
        /// not a list. A fourth value has no place to go, and gaps such as Spoken2 set with Spoken1
        /// empty are accepted as they are.
        /// </summary>
        private string _Spoken1 = string.Empty;

        private string _Spoken2 = string.Empty;

        private string _Spoken3 = string.Empty;

        private string _Written1 = string.Empty;

        private string _Written2 = string.Empty;

        private string _Written3 = string.Empty;

        private string _Hobby1 = string.Empty;

        private string _Hobby2 = string.Empty;

        private string _Hobby3 = string.Empty;

        private string _Win_Id = string.Empty;

        private string _MAIDEN_NAME = string.Empty;

        /// <summary>
        /// PayGroup here starts empty, unlike EmployeePayGroupItem.PayGroup, which starts at "STD".
        /// A new EmployeeItem does not carry that default.
        /// </summary>
        private string _PayGroup = string.Empty;

        /// <summary>
        /// Hireddate and OriginalHireddate are separate values, and neither is copied into the
        /// other. Both start at DateTime.MinValue with Kind Unspecified.
        /// </summary>
        private DateTime _Hireddate = new DateTime();

        private DateTime _OriginalHireddate = new DateTime();

        /// <summary>
        /// PassportIssueDate, PassportExpiredDate and PassportValidYear are not tied together. If
        /// the expiry is set ten years after the issue date, PassportValidYear still reads 0 until
        /// a caller sets it.
        /// </summary>
        private DateTime _PassportIssueDate = new DateTime();

        private DateTime _PassportExpiredDate = new DateTime();

        private DateTime _DateOfBirth = new DateTime();

        private DateTime _NEW_IC_EXPIRED_DATE = new DateTime();

        /// <summary>
        /// _EmpPhoto starts as a zero-length array rather than null, so EmpPhoto.Length is 0 on a
        /// new object. The getter returns the same array instance, so writing into it changes this
        /// object's photo. The setter keeps the caller's array reference rather than a copy.
        /// </summary>
        private byte[] _EmpPhoto = new byte[0];

        /// <summary>
        /// EmployerCpfReference here and EMPLOYER_CPF_REF on EmployeeData have different contract
        /// names. Nothing copies a value between them.
        /// </summary>
        private string _EmployerCpfReference = string.Empty;

        private int _PassportValidYear = 0;

        private string _FIN = string.Empty;

        /// <summary>
        /// Contract member names follow the property names, including mixed casing such as
        /// Hireddate and Is_epf_old. Renaming or recasing a property changes the serialized name,
        /// so payloads that use the old name no longer match it.
        /// </summary>
        [DataMember]
        public string EmpNo
        {
            get
            {
                return this._EmpNo;
            }
            set
            {
                this._EmpNo = value;
            }
        }

        [DataMember]
        public string EmpOldNo
        {
            get
            {
                return this._EmpOldNo;
            }
            set
            {
                this._EmpOldNo = value;
            }
        }

        [DataMember]
        public string Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }

        [DataMember]
        public string EmpName
        {
            get
            {
                return this._EmpName;
            }
            set
            {
                this._EmpName = value;
            }
        }

        [DataMember]
        public string SurName
        {
            get
            {
                return this._SurName;
            }
            set
            {
                this._SurName = value;
            }
        }

        [DataMember]
        public string MiddleName
        {
            get
            {
                return this._MiddleName;
            }
            set
            {
                this._MiddleName = value;
            }
        }

        [DataMember]
        public string FirstName
        {
            get
            {
                return this._FirstName;
            }
            set
            {
                this._FirstName = value;
            }
        }

        [DataMember]
        public string EmpAlias
        {
            get
            {
                return this._EmpAlias;
            }
            set
            {
                this._EmpAlias = value;
            }
        }

        [DataMember]
        public string EmpNativeName
        {
            get
            {
                return this._EmpNativeName;
            }
            set
            {
                this._EmpNativeName = value;
            }
        }

        [DataMember]
        public string BatchNo
        {
            get
            {
                return this._BatchNo;
            }
            set
            {
                this._BatchNo = value;
            }
        }

        [DataMember]
        public string Is_epf_old
        {
            get
            {
                return this._Is_epf_old;
            }
            set
            {
                this._Is_epf_old = value;
            }
        }

        [DataMember]
        public string Sex
        {
            get
            {
                return this._Sex;
            }
            set
            {
                this._Sex = value;
            }
        }

        [DataMember]
        public string SexTitle
        {
            get
            {
                return this._SexTitle;
            }
            set
            {
                this._SexTitle = value;
            }
        }

        [DataMember]
        public string MaritalStatus
        {
            get
            {
                return this._MaritalStatus;
            }
            set
            {
                this._MaritalStatus = value;
            }
        }

        [DataMember]
        public string CountryOfBirth
        {
            get
            {
                return this._CountryOfBirth;
            }
            set
            {
                this._CountryOfBirth = value;
            }
        }

        [DataMember]
        public string Education
        {
            get
            {
                return this._Education;
            }
            set
            {
                this._Education = value;
            }
        }

        [DataMember]
        public string BloodType
        {
            get
            {
                return this._BloodType;
            }
            set
            {
                this._BloodType = value;
            }
        }

        [DataMember]
        public string RaceCode
        {
            get
            {
                return this._RaceCode;
            }
            set
            {
                this._RaceCode = value;
            }
        }

        [DataMember]
        public string Religion
        {
            get
            {
                return this._Religion;
            }
            set
            {
                this._Religion = value;
            }
        }

        [DataMember]
        public string Citizen
        {
            get
            {
                return this._Citizen;
            }
            set
            {
                this._Citizen = value;
            }
        }

        [DataMember]
        public string Nationality
        {
            get
            {
                return this._Nationality;
            }
            set
            {
                this._Nationality = value;
            }
        }

        [DataMember]
        public string Nric
        {
            get
            {
                return this._Nric;
            }
            set
            {
                this._Nric = value;
            }
        }

        [DataMember]
        public string PassportNumber
        {
            get
            {
                return this._PassportNumber;
            }
            set
            {
                this._PassportNumber = value;
            }
        }

        [DataMember]
        public string PassportPlaceIssue
        {
            get
            {
                return this._PassportPlaceIssue;
            }
            set
            {
                this._PassportPlaceIssue = value;
            }
        }

        [DataMember]
        public string IsShow
        {
            get
            {
                return this._IsShow;
            }
            set
            {
                this._IsShow = value;
            }
        }

        [DataMember]
        public string Spoken1
        {
            get
            {
                return this._Spoken1;
            }
            set
            {
                this._Spoken1 = value;
            }
        }

        [DataMember]
        public string Spoken2
        {
            get
            {
                return this._Spoken2;
            }
            set
            {
                this._Spoken2 = value;
            }
        }

        [DataMember]
        public string Spoken3
        {
            get
            {
                return this._Spoken3;
            }
            set
            {
                this._Spoken3 = value;
            }
        }

        [DataMember]
        public string Written1
        {
            get
            {
                return this._Written1;
            }
            set
            {
                this._Written1 = value;
            }
        }

        [DataMember]
        public string Written2
        {
            get
            {
                return this._Written2;
            }
            set
            {
                this._Written2 = value;
            }
        }

        [DataMember]
        public string Written3
        {
            get
            {
                return this._Written3;
            }
            set
            {
                this._Written3 = value;
            }
        }

        [DataMember]
        public string Hobby1
        {
            get
            {
                return this._Hobby1;
            }
            set
            {
                this._Hobby1 = value;
            }
        }

        [DataMember]
        public string Hobby2
        {
            get
            {
                return this._Hobby2;
            }
            set
            {
                this._Hobby2 = value;
            }
        }

        [DataMember]
        public string Hobby3
        {
            get
            {
                return this._Hobby3;
            }
            set
            {
                this._Hobby3 = value;
            }
        }

        [DataMember]
        public string Win_Id
        {
            get
            {
                return this._Win_Id;
            }
            set
            {
                this._Win_Id = value;
            }
        }

        [DataMember]
        public string MAIDEN_NAME
        {
            get
            {
                return this._MAIDEN_NAME;
            }
            set
            {
                this._MAIDEN_NAME = value;
            }
        }

        [DataMember]
        public string PayGroup
        {
            get
            {
                return this._PayGroup;
            }
            set
            {
                this._PayGroup = value;
            }
        }

        [DataMember]
        public DateTime Hireddate
        {
            get
            {
                return this._Hireddate;
            }
            set
            {
                this._Hireddate = value;
            }
        }

        [DataMember]
        public DateTime OriginalHireddate
        {
            get
            {
                return this._OriginalHireddate;
            }
            set
            {
                this._OriginalHireddate = value;
            }
        }

        [DataMember]
        public DateTime PassportIssueDate
        {
            get
            {
                return this._PassportIssueDate;
            }
            set
            {
                this._PassportIssueDate = value;
            }
        }

        [DataMember]
        public DateTime PassportExpiredDate
        {
            get
            {
                return this._PassportExpiredDate;
            }
            set
            {
                this._PassportExpiredDate = value;
            }
        }

        [DataMember]
        public DateTime DateOfBirth
        {
            get
            {
                return this._DateOfBirth;
            }
            set
            {
                this._DateOfBirth = value;
            }
        }

        [DataMember]
        public DateTime NEW_IC_EXPIRED_DATE
        {
            get
            {
                return this._NEW_IC_EXPIRED_DATE;
            }
            set
            {
                this._NEW_IC_EXPIRED_DATE = value;
            }
        }

        /// <summary>
        /// DataContractSerializer writes a byte array as a single base64 element. The whole photo
        /// therefore travels inline each time an EmployeeItem is serialized.
        /// </summary>
        [DataMember]
        public byte[] EmpPhoto
        {
            get
            {
                return this._EmpPhoto;
            }
            set
            {
                this._EmpPhoto = value;
            }
        }

        [DataMember]
        public string EmployerCpfReference
        {
            get
            {
                return this._EmployerCpfReference;
            }
            set
            {
                this._EmployerCpfReference = value;
            }
        }

        [DataMember]
        public int PassportValidYear
        {
            get
            {
                return this._PassportValidYear;
            }
            set
            {
                this._PassportValidYear = value;
            }
        }

        [DataMember]
        public string FIN
        {
            get
            {
                return this._FIN;
            }
            set
            {
                this._FIN = value;
            }
        }
    }
}
