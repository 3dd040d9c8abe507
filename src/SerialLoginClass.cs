/*
 * Handles the "checklogin" request for a serial number and initial password. WriteFromObject
 * serializes one RegistSerialLogin inside a RegistRequestSerialLogin to UTF-8 JSON text.
 * ReadToObject parses JSON back into that same request type rather than a separate result type, so
 * both directions share one contract.
 */
using System;
using System.Text;
using System.IO;
using System.Runtime.Serialization.Json;

namespace QUAVEVEX
{
    public class SerialLoginClass
    {
        static public string WriteFromObject(string newserialNumber,string newinitPwd)
        {
            try
            {
                RegistSerialLogin serialLogin = new RegistSerialLogin(newserialNumber,newinitPwd);
                RegistRequestSerialLogin registRequest = new RegistRequestSerialLogin();
                registRequest.posts = new RegistSerialLogin[] { serialLogin };
                registRequest.request = "checklogin";

                MemoryStream stream1 = new MemoryStream();
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(RegistRequestSerialLogin));
                ser.WriteObject(stream1, registRequest);
                byte[] dataBytes = stream1.ToArray();
                stream1.Close();
                return Encoding.UTF8.GetString(dataBytes, 0, dataBytes.Length);
            }
            catch (Exception ex)
            {
                // Returns an empty string on any exception.
                return "";
            }
        }
        /// <summary>
        /// Because the result type is the request type, a reply is read only through the members
        /// RegistRequestSerialLogin declares.
        /// </summary>
        static public RegistRequestSerialLogin ReadToObject(string json)
        {
            // Returned as is when the text is null or cannot be parsed.
            RegistRequestSerialLogin jsonObject = new RegistRequestSerialLogin();
            try
            {
                MemoryStream mStream = new MemoryStream(Encoding.UTF8.GetBytes(json));
                DataContractJsonSerializer serializer = new DataContractJsonSerializer(jsonObject.GetType());
                jsonObject = serializer.ReadObject(mStream) as RegistRequestSerialLogin;
                mStream.Close();
            }
            catch (Exception exception)
            {
            }
            return jsonObject;
        }
    }
}
