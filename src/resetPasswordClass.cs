/*
 * Builds the "resetPassword" request from an id and a new password. It places one
 * RegistresetPassword in the posts array of a RegistRequestresetPassword and returns the
 * serialized JSON as UTF-8 text.
 */
using System;
using System.Text;
using System.IO;
using System.Runtime.Serialization.Json;

namespace QUAVEVEX
{
    public class resetPasswordClass
    {
        static public string WriteFromObject(string newid, string newpass)
        {
            try
            {
                RegistresetPassword registResetpw = new RegistresetPassword(newid,newpass);
                RegistRequestresetPassword registRequest = new RegistRequestresetPassword();
                registRequest.posts = new RegistresetPassword[] { registResetpw };
                registRequest.request = "resetPassword";

                MemoryStream stream1 = new MemoryStream();
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(RegistRequestresetPassword));
                ser.WriteObject(stream1, registRequest);
                byte[] dataBytes = stream1.ToArray();
                stream1.Close();
                return Encoding.UTF8.GetString(dataBytes, 0, dataBytes.Length);
            }
            catch (Exception ex)
            {
                // Any exception returns an empty string instead of throwing.
                return "";
            }
        }
    }
}
