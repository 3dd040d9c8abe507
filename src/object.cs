/*
 * Plain data holders: a name with a counter, an FtpUpDown with a counter and file size, and FTP
 * connection settings.
 */
namespace QUAVEVEX
{
    public class objecttmp
    {
        public string name = "";
        public int i = 0;
    }
    class objectprocess
    {
        public FtpUpDown updown = null;
        public int i = 0;
        public int filesize = 0;
    }
    public class ftpclassinfo
    {
        /// <summary>
        /// Only the address is set here; user and password stay empty strings until assigned.
        /// </summary>
        public ftpclassinfo(string newftpip)
        {
            ftpip = newftpip;
        }
        public string ftpuser = "";
        public string ftppassword = "";
        public string ftpip = "";
    }
}
