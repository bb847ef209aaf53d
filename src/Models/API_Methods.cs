/*
 * Calls a SOAP filing service through one shared static client and adds a username and password
 * security header to each outgoing request. Each public method first replaces the client if its
 * channel is faulted. It then opens an OperationContextScope on that channel so the header applies
 * only to the call made inside the scope. ListMunicipalities maps the service's filer records to
 * Municipalities objects, and LoadExistingCase prints the raw response. Both print any exception
 * message and rethrow it.
 */
using BelneTia.CreateFiling;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.ServiceModel;

namespace BelneTia.Models
{
    public static class API_Methods
    {
        /// <summary>
        /// Read once, when the class is first used; a missing appSettings key leaves the value
        /// null.
        /// </summary>
        private static string USERNAME = ConfigurationManager.AppSettings["API_USERNAME"];
        private static string PASSWORD = ConfigurationManager.AppSettings["API_PASSWORD"];
        /// <summary>
        /// Created once and reused by every call; only RecreateClientIfFaulted replaces it.
        /// </summary>
        private static CreateMTOMFilingInterfaceClient client = new CreateMTOMFilingInterfaceClient();

        /// <summary>
        /// Method Name - RecreateClientIfFaulted
        /// A communication error faults the shared client's channel; a new client takes its place
        /// </summary>
        private static void RecreateClientIfFaulted()
        {
            if (client.State == CommunicationState.Faulted)
            {
                // Abort is used rather than Close because closing a faulted WCF channel throws.
                client.Abort();
                client = new CreateMTOMFilingInterfaceClient();
            }
        }

        /// <summary>
        /// Method Name - LoadExistingCase
        /// </summary>

        public static void LoadExistingCase(LoadExistingCaseRequest lec)
        {            
            try
            {                
                RecreateClientIfFaulted();
                // The scope binds OperationContext.Current to this channel, so the header added
                // below goes only on the call made before the scope is disposed.
                using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
                {
                    OperationContext.Current.OutgoingMessageHeaders.Add(
                      new SecurityHeader("UsernameToken-sample", USERNAME, PASSWORD));

                    var response = client.loadExistingCase(lec.CaseNumber, lec.filerBarNumber, lec.HearingDate, lec.NotificationEmail, lec.OptNotificationEmail1, lec.OptNotificationEmail2, lec.CustMemo, lec.DssNumber);
                    Console.WriteLine(response);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                // A bare throw keeps the original stack trace for the caller.
                throw;
            }
        }

        /// <summary>
        /// Method Name - ListMunicipalities
        /// </summary>
        public static List<Municipalities> ListMunicipalities()
        {
            List<Municipalities> municipalities = new List<Municipalities>();

            try
            {          
                RecreateClientIfFaulted();
                using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
                {
                    OperationContext.Current.OutgoingMessageHeaders.Add(
                      new SecurityHeader("UsernameToken-sample", USERNAME, PASSWORD));

                    var response = client.listFilers();                    

                    for(int i =0; i < response.Length; i++)
                    {
                        // A null abbreviation or name from the service makes Trim throw, which the
                        // catch prints and rethrows.
                        municipalities.Add(
                            new Municipalities
                           {
                               abbreviation = response[i].abbreviation.Trim(),
                               id = Convert.ToString(response[i].id).Trim(),
                               idSpecified = response[i].idSpecified,
                               name = response[i].name.Trim()
                           });
                    }
                    Console.WriteLine("Response Successful !!");
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                throw;
            }
            // Reached only on success; an empty response array gives an empty list.
            return municipalities;
        }        
    }
}
