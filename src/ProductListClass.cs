/*
 * Builds and parses JSON for product or file listing. WriteFromObject wraps one RegistproductList
 * in a request whose name depends on indexnum. ReadToObject turns a reply into a
 * ResultRegistRequestproductList and returns an empty instance when parsing fails.
 */
using System;
using System.Text;
using System.IO;
using System.Runtime.Serialization.Json;

namespace QUAVEVEX
{
    public class ProductListClass
    {
        static public string WriteFromObject(string newid,string newserialNumber,int indexnum)
        {
            try
            {
                RegistproductList productlist = new RegistproductList(newid,newserialNumber);
                RegistRequestproductList registRequest = new RegistRequestproductList();
                registRequest.posts = new RegistproductList[] { productlist };
                // Only 1 selects "productList", and every other value, such as 0 or 2, selects
                // "fileList", so both requests share one record layout.
                if (indexnum == 1)
                    registRequest.request = "productList";
                else
                    registRequest.request = "fileList";
                MemoryStream stream1 = new MemoryStream();
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(RegistRequestproductList));
                ser.WriteObject(stream1, registRequest);
                byte[] dataBytes = stream1.ToArray();
                stream1.Close();
                return Encoding.UTF8.GetString(dataBytes, 0, dataBytes.Length);
            }
            catch (Exception ex)
            {
                // Any exception becomes an empty string.
                return "";
            }
        }
        static public ResultRegistRequestproductList ReadToObject(string json)
        {
            // Kept as the return value if the string is null or is not valid JSON for this type.
            ResultRegistRequestproductList jsonObject = new ResultRegistRequestproductList();
            try
            {
                MemoryStream mStream = new MemoryStream(Encoding.UTF8.GetBytes(json));
                DataContractJsonSerializer serializer = new DataContractJsonSerializer(jsonObject.GetType());
                jsonObject = serializer.ReadObject(mStream) as ResultRegistRequestproductList;
                mStream.Close();
            }
            catch (Exception exception)
            {
            }
            return jsonObject;
        }
    }
}
