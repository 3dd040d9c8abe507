/*
 * Serializes user registration data to JSON and parses the reply. WriteFromObject places one
 * RegistUser, built from all 28 parameters, into a RegistRequestuser named "userRegister" and
 * returns its UTF-8 JSON text, or an empty string on failure. ReadToObject reads a reply into a
 * ResultRegistRequestUser and falls back to an empty instance on failure.
 */
using System;
using System.Text;
using System.IO;
using System.Runtime.Serialization.Json;

namespace QUAVEVEX
{
    public class RegUserClass
    {
        static public string WriteFromObject(string newresult,string newloginName, string newpassword, string newemail, string newphone, string newaddress, string newbusinessType, string newpurchaseChannel, string newpurchaseReason, string newpurchaseReasonDescription, string newlearnAbout, string newlearnAboutDescription, string newfavoriteMagazine, string newfavoriteMagazineDescription, string newanyOther, string newanyOtherDescription, string newreceiveEmail, string newnotifiedUpdate, string newreceiveCatalog, string newComment, string newusername, string newcity, string newprovince, string newcountry, string newzipcode, string newfax,string newserialnumber,string initPwd)
        {
            try
            {
                // All values are strings passed by position, so their order must match the
                // RegistUser constructor exactly, and a swapped pair still compiles.
                RegistUser registUserResult = new RegistUser(newresult,newloginName, newpassword, newemail, newphone, newaddress, newbusinessType, newpurchaseChannel, newpurchaseReason, newpurchaseReasonDescription, newlearnAbout, newlearnAboutDescription, newfavoriteMagazine, newfavoriteMagazineDescription, newanyOther, newanyOtherDescription, newreceiveEmail, newnotifiedUpdate, newreceiveCatalog, newComment, newusername, newcity, newprovince, newcountry, newzipcode, newfax,newserialnumber,initPwd);
                RegistRequestuser registRequestuser = new RegistRequestuser();
                registRequestuser.posts = new RegistUser[] { registUserResult };
                registRequestuser.request = "userRegister";

                MemoryStream stream1 = new MemoryStream();
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(RegistRequestuser));
                ser.WriteObject(stream1, registRequestuser);
                // ToArray copies the written bytes out before Close releases the stream.
                byte[] dataBytes = stream1.ToArray();
                stream1.Close();
                // Decoding uses UTF-8 to match the serializer's default output encoding.
                return Encoding.UTF8.GetString(dataBytes, 0, dataBytes.Length);
            }
            catch (Exception ex)
            {
                // Any exception during building or writing returns an empty string.
                return "";
            }
        }
        static public ResultRegistRequestUser ReadToObject(string json)
        {
            // Stays the result when the input is null or unparsable, so callers get an empty
            // object instead of an exception.
            ResultRegistRequestUser jsonObject = new ResultRegistRequestUser();
            try
            {
                MemoryStream mStream = new MemoryStream(Encoding.UTF8.GetBytes(json));
                DataContractJsonSerializer serializer = new DataContractJsonSerializer(jsonObject.GetType());
                jsonObject = serializer.ReadObject(mStream) as ResultRegistRequestUser;
                mStream.Close();
            }
            catch (Exception exception)
            {
            }
            return jsonObject;
        }
    }
}
