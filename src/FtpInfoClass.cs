/*
 * Parses a JSON reply into a ResultRequestftpinfo, whose result array holds Resultftpinfo records,
 * by reading UTF-8 bytes through DataContractJsonSerializer.
 */
using System;
using System.Text;
using System.IO;
using System.Runtime.Serialization.Json;

namespace QUAVEVEX
{
    public class FtpInfoClass
    {
        static public ResultRequestftpinfo ReadToObject(string json)
        {
            // Returned unchanged when the input is null or does not parse, so no exception reaches
            // the caller.
            ResultRequestftpinfo jsonObject = new ResultRequestftpinfo();
            try
            {
                MemoryStream mStream = new MemoryStream(Encoding.UTF8.GetBytes(json));
                DataContractJsonSerializer serializer = new DataContractJsonSerializer(jsonObject.GetType());
                jsonObject = serializer.ReadObject(mStream) as ResultRequestftpinfo;
                mStream.Close();
            }
            catch (Exception exception)
            {
            }
            return jsonObject;
        }
    }
}
