/*
 * Reads request files shaped as info, method and parameterList elements, and writes response files
 * in the same shape. Unless FILE_FULL_PATH is true, paths are resolved against INPUT_FOLDER_PATH
 * on read and OUTPUT_FOLDER_PATH on write. ReadXML returns an empty document when the file is
 * missing or fails to load, so the parsing methods check InnerXml before walking nodes.
 * OutputContentToXML builds the output as a string and hands it to WriteXML, which parses it into
 * an XmlDocument before saving, so malformed markup is printed as an error instead of being
 * written. Errors are printed, and only GetExistingCaseParameterListFromXML rethrows.
 */
using System;
using System.Configuration;
using System.IO;
using System.Xml;
using System.Collections.Generic;

namespace BelneTia.Models
{
    public static class FileUtils
    {
        static String INPUT_FOLDER_PATH = ConfigurationManager.AppSettings["INPUT_FOLDER_PATH"];
        static String OUTPUT_FOLDER_PATH = ConfigurationManager.AppSettings["OUTPUT_FOLDER_PATH"];
        /// <summary>
        /// Parsed with Convert.ToBoolean at each use: a missing key reads as false, so folders are
        /// used, and text other than true or false throws FormatException inside the caller's try.
        /// </summary>
        static String FILE_FULL_PATH = ConfigurationManager.AppSettings["FILE_FULL_PATH"];

        /// <summary>
        /// Method Name - GetMethodNameFromXML
        /// Read XML File and Retrieve Method Name
        /// </summary>
        public static String GetMethodNameFromXML(String filename)
        {
            // Stays empty when the file is missing, has no method element, or fails to parse.
            String methodName = String.Empty;
            XmlDocument xmlDoc = new XmlDocument();

            try
            {
                xmlDoc = ReadXML(filename);

                if (!String.IsNullOrEmpty(xmlDoc.InnerXml))
                {
                    Console.WriteLine("Reading input XML file ...");

                    XmlNodeList methodNodes = xmlDoc.SelectNodes("/info/method");
                    // If several method elements exist, the last one wins.
                    foreach (XmlElement method in methodNodes)
                    {
                        // Trimming matters because OutputContentToXML writes the name padded with
                        // spaces, as in "<method> listFilers </method>".
                        methodName = method.InnerText.Trim();
                    }
                }                
            }
            catch (Exception e)
            {
                Console.WriteLine("***GetMethodNameFromXML Exception***");
                Console.WriteLine(e.Message);
            }

            return methodName;
        }

        /// <summary>
        /// Method Name - GetExistingCaseParameterListFromXML
        /// Read XML File and Retrieve parameterList Tag values
        /// </summary>
        public static LoadExistingCaseRequest GetExistingCaseParameterListFromXML(String filename)
        {
            // Tags absent from the file leave their defaults: null strings, 0 for the bar number,
            // DateTime.MinValue for the hearing date.
            LoadExistingCaseRequest requestObj = new LoadExistingCaseRequest();
            XmlDocument xmlDoc = new XmlDocument();

            try
            {
                xmlDoc = ReadXML(filename);

                if (!String.IsNullOrEmpty(xmlDoc.InnerXml))
                {
                    Console.WriteLine("Parsing input parameters from file ...");

                    XmlNodeList infoNode = xmlDoc.SelectNodes("/info/parameterList");
                    foreach (XmlElement info in infoNode)
                    {
                        if (info.Name == "parameterList")
                        {
                            XmlNodeList methodChildNodes = info.ChildNodes;
                            // The foreach casts each child to XmlElement, so a comment node among
                            // the children throws InvalidCastException, which is printed and
                            // rethrown.
                            foreach (XmlElement childnodes in methodChildNodes)
                            {
                                // Lower-casing makes matching case-insensitive, so CaseNumber and
                                // casenumber both match; unknown tags are ignored, and a repeated
                                // tag overwrites the earlier value.
                                String parameterListNode = childnodes.Name.ToLower();
                                switch (parameterListNode)
                                {
                                    case "casenumber":
                                        requestObj.CaseNumber = childnodes.InnerText.Trim();
                                        break;

                                    case "filerbarnumber":
                                        // Non-numeric or empty text such as "A12" throws
                                        // FormatException.
                                        requestObj.filerBarNumber = Convert.ToInt32(childnodes.InnerText.Trim());
                                        break;

                                    case "hearingdate":
                                        // An empty tag yields the current time; other text is
                                        // parsed with the current culture's date format.
                                        requestObj.HearingDate = String.IsNullOrEmpty(childnodes.InnerText) ? DateTime.Now : Convert.ToDateTime(childnodes.InnerText.Trim());
                                        break;

                                    case "notificationemail":
                                        requestObj.NotificationEmail = childnodes.InnerText.Trim();
                                        break;

                                    case "optnotificationemail1":
                                        requestObj.OptNotificationEmail1 = childnodes.InnerText.Trim();
                                        break;

                                    case "optnotificationemail2":
                                        requestObj.OptNotificationEmail2 = childnodes.InnerText.Trim();
                                        break;

                                    case "custmemo":
                                        requestObj.CustMemo = childnodes.InnerText.Trim();
                                        break;

                                    case "dssnumber":
                                        requestObj.DssNumber = childnodes.InnerText.Trim();
                                        break;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("***GetExistingCaseParameterListFromXML Exception***");
                Console.WriteLine(e.Message);
                // Rethrowing lets a parse failure reach the caller instead of returning a partly
                // filled request.
                throw;
            }

            // Echoes the parsed values so they can be checked on the console.
            Console.WriteLine(requestObj.CaseNumber);
            Console.WriteLine(requestObj.filerBarNumber);
            Console.WriteLine(requestObj.HearingDate);
            Console.WriteLine(requestObj.NotificationEmail);
            Console.WriteLine(requestObj.OptNotificationEmail1);
            Console.WriteLine(requestObj.OptNotificationEmail2);
            Console.WriteLine(requestObj.CustMemo);
            Console.WriteLine(requestObj.DssNumber);

            return requestObj;
        }


        /// <summary>
        /// Method Name - OutputContentToXML
        /// Output contents in the XML Object as defined in the Model XMLObject
        /// </summary>
        public static void OutputContentToXML<T>(String filename, XmlObject xmlObject, Object content)
        {
            try
            {
                // A null or empty filename writes nothing.
                if (!String.IsNullOrEmpty(filename))
                {
                    String tagString = String.Empty;
                    String xmlstart_info = String.Format("<{0}>", xmlObject.tag_info);
                    String xmlend_info = String.Format("</{0}>", xmlObject.tag_info);
                    // The method name is padded with spaces and not escaped.
                    String xmlstart_method = String.Format("<{0}> {1} </{0}>", xmlObject.tag_method, xmlObject.methodName);
                    String xmlstart_parameterList = String.Format("<{0}>", xmlObject.tag_parameterList);
                    String xmlend_parameterList = String.Format("</{0}>", xmlObject.tag_parameterList);
                    String xmlContent = String.Empty;
                    String tagContent = String.Empty;
                    // When isList is false, xmlContent stays empty and the file holds only the
                    // info and method elements.
                    if (xmlObject.isList)
                    {
                        // Only a List of exactly T with T being Municipalities yields parameters
                        // entries; any other content gives an empty parameterList element.
                        if (content is List<T>)
                        {
                            if (typeof(T) == typeof(Municipalities))
                            {
                                List<Municipalities> contItems = (List<Municipalities>)content;
                                for (int i = 0; i < contItems.Count; i++)
                                {
                                    String xmlstart_parameters = String.Format("<{0}>", xmlObject.tag_parameters);
                                    String xmlend_parameters = String.Format("</{0}>", xmlObject.tag_parameters);
                                    // SecurityElement.Escape turns characters such as & and < into
                                    // entities, so a name "A & B" is written as "A &amp; B" and
                                    // stays valid XML.
                                    tagContent += xmlstart_parameters
                                        + String.Format("<id>{0}</id><name>{1}</name><abbreviation>{2}</abbreviation>",
                                            System.Security.SecurityElement.Escape(contItems[i].id),
                                            System.Security.SecurityElement.Escape(contItems[i].name),
                                            System.Security.SecurityElement.Escape(contItems[i].abbreviation))
                                        + (xmlend_parameters);
                                }
                            }
                        }
                        xmlContent = xmlstart_parameterList + tagContent + xmlend_parameterList;
                    }

                    // For two municipalities this gives info, then method, then parameterList
                    // holding two parameters elements, each with id, name and abbreviation.
                    tagString = xmlstart_info + xmlstart_method + xmlContent + xmlend_info;
                    WriteXML(filename, tagString);
                }
            }catch(Exception e)
            {
                Console.WriteLine(e.Message);
            }
        }

        /// <summary>
        /// Method Name - ReadXML
        /// Read input XML File
        /// </summary>
        public static XmlDocument ReadXML(String filePath)
        {
            // Returned with empty InnerXml when the file is missing or loading fails.
            XmlDocument xmlDoc = new XmlDocument();
            try
            {
                String filename = filePath;
                if (!Convert.ToBoolean(FILE_FULL_PATH))
                {
                    // Path.Combine returns filePath unchanged when it is already rooted, so
                    // absolute paths still work with the folder setting on.
                    filename = Path.Combine(INPUT_FOLDER_PATH, filePath);
                }

                Console.WriteLine("Checking whether input file exist or not");
                // A missing file is not treated as an error; the caller sees an empty document.
                if (File.Exists(filename))
                {
                    xmlDoc.Load(filename);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("***ReadXML Exception***");
                Console.WriteLine(e.Message);
            }

            return xmlDoc;
        }

        /// <summary>
        /// Method Name - WriteXML
        /// Writes Content to XML File
        /// </summary>
        public static void WriteXML(String filename, String content)
        {
            XmlDocument xmlDoc = new XmlDocument();
            try
            {
                String filenameStr = filename;
                if (!Convert.ToBoolean(FILE_FULL_PATH))
                {
                    filenameStr = Path.Combine(OUTPUT_FOLDER_PATH, filename);
                }

                // Parsing first means malformed content throws here and nothing is saved.
                xmlDoc.LoadXml(content);
                // Save creates the file or overwrites an existing one.
                xmlDoc.Save(filenameStr);
                Console.WriteLine("Output Generated !!");

            }
            catch (Exception e)
            {
                Console.WriteLine("***WriteXML Exception***");
                Console.WriteLine(e.Message);
            }
        }
    }
}
