/*
 * Builds and reads "getProduct" messages. WriteFromObject serializes one RegistgetProduct made
 * from an id into a RegistRequestgetProduct. ReadToObject parses a reply into a
 * ResultRequestgetProduct, whose result array holds ResultgetProduct items that each carry a
 * serial number.
 */
using System;
using System.Text;
using System.IO;
using System.Runtime.Serialization.Json;

namespace QUAVEVEX
{
    public class getProductClass
    {
        static public string WriteFromObject(string newid)
        {
            try
            {
                RegistgetProduct getProduct = new RegistgetProduct(newid);
                RegistRequestgetProduct registRequest = new RegistRequestgetProduct();
                registRequest.posts = new RegistgetProduct[] { getProduct };
                registRequest.request = "getProduct";

                MemoryStream stream1 = new MemoryStream();
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(RegistRequestgetProduct));
                ser.WriteObject(stream1, registRequest);
                byte[] dataBytes = stream1.ToArray();
                stream1.Close();
                return Encoding.UTF8.GetString(dataBytes, 0, dataBytes.Length);
            }
            catch (Exception ex)
            {
                // Any exception while building or writing returns an empty string.
                return "";
            }
        }

        static public ResultRequestgetProduct ReadToObject(string json)
        {
            // Returned unchanged if the text is null or not valid JSON, and its result array is
            // then null.
            ResultRequestgetProduct jsonObject = new ResultRequestgetProduct();
            try
            {
                MemoryStream mStream = new MemoryStream(Encoding.UTF8.GetBytes(json));
                DataContractJsonSerializer serializer = new DataContractJsonSerializer(jsonObject.GetType());
                jsonObject = serializer.ReadObject(mStream) as ResultRequestgetProduct;
                mStream.Close();
            }
            catch (Exception exception)
            {
            }
            return jsonObject;
        }
    }
}
