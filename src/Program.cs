/*
 * Reads the input and output file paths from "key=value" style arguments, takes the API method
 * name from the input XML file, and runs the matching API call. For listmunicipalities the result
 * list is written to the output file as XML. For loadexistingcase the request parameters are read
 * from the same input file. The static path fields carry values from Main to CallApi, so they must
 * be set before CallApi runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using BelneTia.Models;
using System.Net;

namespace BelneTia
{
    class Program
    {
        public static string inputFileName = String.Empty;
        public static string outputFileName = String.Empty;
        static void Main(string[] args)
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            string apiMethod = String.Empty;


            if (args.Length > 0)
            {
                var sFileName = args[0];
                var dFileName = args.Length > 1 ? args[1] : String.Empty;

                // Only the text between the first and second '=' is kept, so "in=a=b" yields "a".
                // An argument without '=' leaves the path empty.
                if (sFileName.Contains("="))
                    inputFileName = sFileName.Split('=')[1];
                if (dFileName.Contains("="))
                    outputFileName = dFileName.Split('=')[1];
            }

            Console.WriteLine(string.Format("Input File  : {0}", inputFileName));
            Console.WriteLine(string.Format("Output File : {0}", outputFileName));

            apiMethod = Models.FileUtils.GetMethodNameFromXML(inputFileName);

            Console.WriteLine(string.Format("Method Name : {0}", apiMethod));

            CallApi(apiMethod);

            // Blocks until console input arrives, so the process does not exit right after
            // printing.
            Console.Read();

        }

        private static void CallApi(string apiMethod)
        {

            XmlObject outputObj = new XmlObject();

            var methodName = apiMethod;

            try
            {
                if (!String.IsNullOrEmpty(methodName))
                {
                    // Lowercasing makes the match case-insensitive, while outputObj.methodName
                    // keeps the original spelling. A name that matches neither branch does
                    // nothing.
                    methodName = methodName.ToLower();

                    if (methodName.Equals("listmunicipalities"))
                    {
                        Console.WriteLine("Calling SOAP API ... ");
                        List<Municipalities> resultList = Models.API_Methods.ListMunicipalities();

                        outputObj.isList = true;
                        outputObj.methodName = apiMethod;

                        Console.WriteLine("Generating output file ... ");
                        Models.FileUtils.OutputContentToXML<Municipalities>(outputFileName, outputObj, resultList);


                    }
                    else if (methodName.Equals("loadexistingcase"))
                    {
                        Console.WriteLine("Calling SOAP API ... ");

                        LoadExistingCaseRequest parameterList = Models.FileUtils.GetExistingCaseParameterListFromXML(inputFileName);
                        Models.API_Methods.LoadExistingCase(parameterList);

                    }


                }


            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                // Any failure in either branch is caught here, printed and turned into exit code
                // 1, and Main still reaches Console.Read afterward.
                Environment.ExitCode = 1;
            }

        }
    }
}
