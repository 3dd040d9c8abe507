/*
 * Data contracts for JSON replies. ResultRequestftpinfo and ResultRequestgetProduct each hold a
 * result array whose items carry FTP account fields or a serial number. DataContractJsonSerializer
 * creates these items without running their constructors and fills them through the property
 * setters, so the constructors serve only code that builds items directly.
 */
using System.Runtime.Serialization;

namespace QUAVEVEX
{
    [DataContract]
    public class Resultftpinfo
    {
        private string _id;
        private string _ftpuser;
        private string _ftppass;

        /// <summary>
        /// Order fixes the written JSON order as id, ftpuser, then ftppass.
        /// </summary>
        [DataMember(Order = 1)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        [DataMember(Order = 2)]
        public string ftpuser
        {
            get { return _ftpuser; }
            set { _ftpuser = value; }
        }

        [DataMember(Order = 3)]
        public string ftppass
        {
            get { return _ftppass; }
            set { _ftppass = value; }
        }
        public Resultftpinfo(string newid, string newftpuser, string newftppass)
        {
            this.id = newid;
            this.ftpuser =newftpuser;
            this.ftppass =newftppass;
        }
    }

    [DataContract]
    public class ResultRequestftpinfo
    {
        /// <summary>
        /// The public field is serialized like a property and stays null if the JSON has no result
        /// member.
        /// </summary>
        [DataMember]
        public Resultftpinfo[] result;
    }

    [DataContract]
    public class ResultgetProduct
    {
        private string _serialNumber;

        /// <summary>
        /// No Order is given, which makes no difference with a single member.
        /// </summary>
        [DataMember]
        public string serialNumber
        {
            get { return _serialNumber; }
            set { _serialNumber = value; }
        }

        public ResultgetProduct(string  newserialNumber)
        {
            this.serialNumber = newserialNumber;
        }
    }

    [DataContract]
    public class ResultRequestgetProduct
    {
        [DataMember]
        public ResultgetProduct[] result;
    }
}
