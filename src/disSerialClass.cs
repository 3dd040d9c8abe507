/*
 * Builds the "disSerial" request from a session id and a serial number. It wraps one
 * RegistdisSerial in the posts array of a RegistRequestdisSerial and returns its JSON as UTF-8
 * text.
 */
using System;
using System.Text;
using System.IO;
using System.Runtime.Serialization.Json;

namespace QUAVEVEX
{
    public class disSerialClass
    {
        static public string WriteFromObject(string newsessionid,string newserialNumber)
        {
            try
            {
                RegistdisSerial registDisserial = new RegistdisSerial(newsessionid,newserialNumber);
                RegistRequestdisSerial registRequest = new RegistRequestdisSerial();
                registRequest.posts = new RegistdisSerial[] { registDisserial };
                registRequest.request = "disSerial";

                MemoryStream stream1 = new MemoryStream();
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(RegistRequestdisSerial));
                ser.WriteObject(stream1, registRequest);
                byte[] dataBytes = stream1.ToArray();
                stream1.Close();
                return Encoding.UTF8.GetString(dataBytes, 0, dataBytes.Length);
            }
            catch (Exception ex)
            {
                // Any exception gives an empty string, which cannot be confused with real output
                // because a serialized object is never empty.
                return "";
            }
        }
    }
}
