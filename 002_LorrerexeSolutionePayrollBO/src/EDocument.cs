/*
 * Carries one file between caller and service: its bytes, name, extension and size, with the
 * employee number, company code, field id, upload date, an error message and an owning Period
 * object.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;

namespace Lorrerex.eSolution.ePayroll.BO
{
    [DataContract]
    public class EDocument
    {
        private Period _period = null;
        private DateTime _UPLOAD_DATE = new DateTime();

        public EDocument()
        {
            // Each instance made with new gets its own Period. A serializer that skips
            // constructors leaves it null if the incoming data omits it.
            _period = new Period(); 
        }

        [DataMember]
        public Period Period
        {
            get { return _period; }
            set { _period = value; }
        }

        [DataMember]
        public string FileName { get; set; }

        [DataMember]
        public string FileExtension { get; set; }

        [DataMember]
        public byte[] FileContent { get; set; }

        [DataMember]
        public string EmpNo { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public string ErrMsg { get; set; }

        /// <summary>
        /// filesize is stored on its own and is not taken from FileContent.Length here.
        /// </summary>
        [DataMember]
        public long filesize { get; set; }

        [DataMember]
        public int FieldID { get; set; }

        [DataMember]
        public DateTime UPLOAD_DATE
        {
            get { return _UPLOAD_DATE; }
            set { _UPLOAD_DATE = value; }
        }
    }
}
