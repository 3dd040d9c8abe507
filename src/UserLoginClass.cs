/*
 * Builds the "userLogin" request and parses its reply. WriteFromObject puts one RegistUserLogin
 * made from the login name and password into the posts array and returns the UTF-8 JSON text, or
 * an empty string on any exception. ReadToObject turns a reply into a ResultRegistRequestUserlogin
 * and returns an empty instance when the text is null or will not parse.
 */
using System;
using System.Text;
using System.IO;
using System.Runtime.Serialization.Json;

namespace QUAVEVEX
{
    public class UserLoginClass
    {
        static public string WriteFromObject(string newloginName, string newpassword)
        {
            try
            {
                RegistRequestUserLogin loginRequestuser = new RegistRequestUserLogin();
                // The record is created inline, and the request still holds exactly one post.
                loginRequestuser.posts = new RegistUserLogin[] { new RegistUserLogin(newloginName,newpassword)};
                loginRequestuser.request = "userLogin";
                MemoryStream stream1 = new MemoryStream();
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(RegistRequestUserLogin));
                ser.WriteObject(stream1, loginRequestuser);
                byte[] dataBytes = stream1.ToArray();
                stream1.Close();
                return Encoding.UTF8.GetString(dataBytes, 0, dataBytes.Length);
            }
            catch (Exception ex)
            {
                // Failure is signalled only by this empty string, since serializer output for an
                // object is never empty.
                return "";
            }
        }
        static public ResultRegistRequestUserlogin ReadToObject(string json)
        {
            ResultRegistRequestUserlogin jsonObject = new ResultRegistRequestUserlogin();
            try
            {
                MemoryStream mStream = new MemoryStream(Encoding.UTF8.GetBytes(json));
                DataContractJsonSerializer serializer = new DataContractJsonSerializer(jsonObject.GetType());
                jsonObject = serializer.ReadObject(mStream) as ResultRegistRequestUserlogin;
              mStream.Close();
            }
            catch (Exception exception)
            {
            }
            return jsonObject;
        }
    }
}
