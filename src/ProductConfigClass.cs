/*
 * Builds the JSON for a "productConfig" request from a session id, serial number and initial
 * password. One RegistproductConfig goes into the posts array of a RegistRequestproductConfig,
 * which DataContractJsonSerializer writes to memory before the bytes are decoded as UTF-8.
 */
using System;
using System.Text;
using System.IO;
using System.Runtime.Serialization.Json;

namespace QUAVEVEX
{
    public class ProductConfigClass
    {
        static public string WriteFromObject(string newsessionid, string newserialNumber, string newinitPwd)
        {
            try
            {
                RegistproductConfig productConfig = new RegistproductConfig(newsessionid, newserialNumber, newinitPwd);
                RegistRequestproductConfig registRequest = new RegistRequestproductConfig();
                registRequest.posts = new RegistproductConfig[] { productConfig };
                registRequest.request = "productConfig";

                MemoryStream stream1 = new MemoryStream();
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(RegistRequestproductConfig));
                ser.WriteObject(stream1, registRequest);
                byte[] dataBytes = stream1.ToArray();
                stream1.Close();
                return Encoding.UTF8.GetString(dataBytes, 0, dataBytes.Length);
            }
            catch (Exception ex)
            {
                // Any failure returns an empty string instead of throwing.
                return "";
            }
        }
    }
}
