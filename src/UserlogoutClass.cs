/*
 * Builds JSON request text for a logout and for an FTP-info request. Each static method puts one
 * new entry into a one-element posts array on a request object, serializes it with
 * DataContractJsonSerializer into a memory stream and decodes the bytes as UTF-8. The methods
 * share no state, and any exception while building or serializing makes them return an empty
 * string instead of throwing.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization.Json;
using System.IO;


namespace QUAVEVEX
{
    public class UserlogoutClass
    {
        public static string WriteFromObject(string newsessionid, string newserialNumber)
        {
            try
            {
                //인스턴스를 초기화
                RegistuserLogout newpost = new RegistuserLogout(newsessionid, newserialNumber);

                RegistRequestuserLogout newRequest = new RegistRequestuserLogout();
                // The posts array always carries exactly this one entry.
                newRequest.posts = new RegistuserLogout[] { newpost };

                MemoryStream stream = new MemoryStream();

                System.Runtime.Serialization.Json.DataContractJsonSerializer savejsonobj = new DataContractJsonSerializer(typeof(RegistRequestuserLogout));
                savejsonobj.WriteObject(stream, newRequest);

                byte[] json = stream.ToArray();
                stream.Close();

                return Encoding.UTF8.GetString(json, 0, json.Length);

            }
            catch (Exception)
            {
                // Callers get an empty string rather than an exception, so they must treat an
                // empty result as failure.
                return "";
            }
        }
        public static string WriteFromObjectftp(string newsessionid)
        {
            try
            {
                //인스턴스를 초기화
                RegistuserFTP newpost = new RegistuserFTP(newsessionid);

                RegistRequestuserFTP newRequest = new RegistRequestuserFTP();
                newRequest.posts = new RegistuserFTP[] { newpost };
                // Only the FTP request sets this request field; the logout wrapper is serialized
                // without one being assigned here.
                newRequest.request = "ftpinfo";

                MemoryStream stream = new MemoryStream();

                System.Runtime.Serialization.Json.DataContractJsonSerializer savejsonobj = new DataContractJsonSerializer(typeof(RegistRequestuserFTP));
                savejsonobj.WriteObject(stream, newRequest);

                byte[] json = stream.ToArray();
                stream.Close();

                return Encoding.UTF8.GetString(json, 0, json.Length);

            }
            catch (Exception)
            {
                return "";
            }
        }

    }
}
