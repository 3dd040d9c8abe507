/*
 * Holds a user update as public string fields, each new value plus a session id; country is a
 * string here.
 */
namespace QUAVEVEX
{
    public class userinfo
    {
        public string newlogin;
        public string newpassword;
        public string newusername;
        public string newemail;
        public string newtelephonenumber;
        public string newcountry;
        public string newaddress;
        public string newlanguage;
        public string newplaceofpurchase;
        public string sessionid;
    }
}
