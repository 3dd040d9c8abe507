using System.Configuration;

namespace QUAVEVEX
{
    /// <summary>
    /// The web service's addresses: the base address from App.config plus each request's name.
    /// </summary>
    public class url
    {
        static string service = ConfigurationManager.AppSettings["ServiceUrl"];
        /// <summary>
        /// The FTP server that the update files come from.
        /// </summary>
        public static string ftp = ConfigurationManager.AppSettings["FtpUrl"];
        public static string userLogin = service + "userLogin";
        public static string userRegister = service + "userRegister";
        public static string checklogin = service + "checklogin";
        public static string userUpdate = service + "userUpdate";
        public static string resetPassword = service + "resetPassword";
        public static string getProduct = service + "getProduct";
        public static string productList = service + "productList";
        public static string fileList = service + "fileList";
        public static string ftpinfo = service + "ftpinfo";
        public static string productConfig = service + "productConfig";
        public static string disSerial = service + "disSerial";
        public static string feedback = service + "feedback";
        public static string userLogout = service + "userLogout";
    }
}
