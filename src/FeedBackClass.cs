/*
 * Turns the 24 feedback values into one JSON request string. WriteFromObject wraps a single
 * Registfeedback in a RegistRequestfeedback whose request name is "feedback". It serializes that
 * with DataContractJsonSerializer into memory and decodes the bytes as UTF-8.
 */
using System;
using System.Text;
using System.IO;
using System.Runtime.Serialization.Json;

namespace QUAVEVEX
{
    public class FeedBackClass
    {
        static public string WriteFromObject(string newsessionid,string newmotif, string newtester, string newphone, string newtestDate, string newtestPlace, string newemail, string newequipment, string newdiagnosticSoftware, string newsoftwareVersion, string newlanguage, string newcarName, string newmj, string newengineType, string newtestSystem, string newVIN, string newchassisModel, string newsystemId, string newecu, string newtestProblem, string newfunctionalityStatus, string newDTC, string newdataStreamFileLocation, string newnote)
        {
            try
            {
                // Arguments go to the constructor by position in the same order as the parameters,
                // and since all are strings a swapped pair still compiles.
                Registfeedback feedback = new Registfeedback(newsessionid,newmotif, newtester, newphone, newtestDate, newtestPlace, newemail, newequipment, newdiagnosticSoftware, newsoftwareVersion, newlanguage, newcarName, newmj, newengineType, newtestSystem, newVIN, newchassisModel, newsystemId, newecu, newtestProblem, newfunctionalityStatus, newDTC, newdataStreamFileLocation, newnote);

                RegistRequestfeedback registRequest = new RegistRequestfeedback();
                // posts is always a one-element array.
                registRequest.posts = new Registfeedback[] { feedback };
                registRequest.request = "feedback";

                MemoryStream stream1 = new MemoryStream();
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(RegistRequestfeedback));
                ser.WriteObject(stream1, registRequest);
                byte[] dataBytes = stream1.ToArray();
                stream1.Close();
                // The serializer writes UTF-8 by default, so decoding with UTF8 gives back the
                // JSON text unchanged.
                return Encoding.UTF8.GetString(dataBytes, 0, dataBytes.Length);
            }
            catch (Exception ex)
            {
                // Any exception while building or serializing yields an empty string instead of
                // reaching the caller.
                return "";
            }
        }
    }
}
