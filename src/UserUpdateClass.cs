/*
 * Serializes a "userUpdate" request. One RegistUserUpdate, built from the user id, password,
 * contact details, business type, user name and fax, goes into the posts array and is written out
 * as UTF-8 JSON text.
 */
using System;
using System.Text;
using System.IO;
using System.Runtime.Serialization.Json;

namespace QUAVEVEX
{
    public class UserUpdateClass
    {
        /// <summary>
        /// newfax is the only int parameter, and all the others are strings passed to
        /// RegistUserUpdate in this order.
        /// </summary>
        static public string WriteFromObject(string newid, string newpassword, string newemail, string newphone, string newaddress, string newbusinessType, string newusername, int newfax)
        {
            try
            {
                RegistUserUpdate userUpdate = new RegistUserUpdate(newid, newpassword, newemail, newphone, newaddress, newbusinessType, newusername, newfax);
                RegistRequestuserUpdate registRequest = new RegistRequestuserUpdate();
                registRequest.posts = new RegistUserUpdate[] { userUpdate };
                registRequest.request = "userUpdate";

                MemoryStream stream1 = new MemoryStream();
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(RegistRequestuserUpdate));
                ser.WriteObject(stream1, registRequest);
                byte[] dataBytes = stream1.ToArray();
                stream1.Close();
                return Encoding.UTF8.GetString(dataBytes, 0, dataBytes.Length);
            }
            catch (Exception ex)
            {
                // Returns an empty string when construction or serialization throws.
                return "";
            }
        }
    }
}
