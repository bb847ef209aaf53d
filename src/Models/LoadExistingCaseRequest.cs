/*
 * Holds the values parsed from a request file's parameterList, which LoadExistingCase passes in
 * order to the service call; LoadExistingCaseResponse has no members.
 */
using System;

namespace BelneTia.Models
{
    public class LoadExistingCaseRequest
    {
        public string CaseNumber { get; set; }
        public int filerBarNumber { get; set; }
        public DateTime HearingDate { get; set; }
        public string NotificationEmail { get; set; }
        public string OptNotificationEmail1 { get; set; }
        public string OptNotificationEmail2 { get; set; }
        public string CustMemo { get; set; }
        public string DssNumber { get; set; }
    }

    public class LoadExistingCaseResponse
    {

    }
}
