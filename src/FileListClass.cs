/*
 * Parses a JSON string into a ResultRequestfileList with DataContractJsonSerializer, reading it
 * from a UTF-8 memory stream.
 */
using System;
using System.Text;
using System.IO;
using System.Runtime.Serialization.Json;

namespace QUAVEVEX
{
    public class FileListClass
    {
        static public ResultRequestfileList ReadToObject(string json)
        {
            // Created first so that, when parsing throws on null or malformed input, the caller
            // gets this empty instance rather than an exception.
            ResultRequestfileList jsonObject = new ResultRequestfileList();
            try
            {
                MemoryStream mStream = new MemoryStream(Encoding.UTF8.GetBytes(json));
                DataContractJsonSerializer serializer = new DataContractJsonSerializer(jsonObject.GetType());
                jsonObject = serializer.ReadObject(mStream) as ResultRequestfileList;
                mStream.Close();
            }
            catch (Exception exception)
            {
            }
            return jsonObject;
        }
    }
}
