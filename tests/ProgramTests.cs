using System;
using System.Linq;
using System.Xml;
using Xunit;

namespace BelneTia.Tests
{
    /// <summary>
    /// xUnit runs the tests of one collection one at a time. The before + 1 check below needs this,
    /// because a filing opened by another run in between would shift the ids.
    /// </summary>
    [Collection("EfileService")]
    public class ProgramTests
    {
        private const string ListMunicipalities = "<info><method>listMunicipalities</method></info>";

        /// <summary>
        /// Values are concatenated into the XML without escaping, so a value containing markup
        /// characters would change the request's structure.
        /// </summary>
        private static string LoadExistingCase(string caseNumber, string filerBarNumber = "12345", string hearingDate = "2027-01-15")
        {
            return "<info><method>loadExistingCase</method><parameterList>"
                + "<caseNumber>" + caseNumber + "</caseNumber>"
                + "<filerBarNumber>" + filerBarNumber + "</filerBarNumber>"
                + "<hearingDate>" + hearingDate + "</hearingDate>"
                + "<notificationEmail>clerk@example.com</notificationEmail><optNotificationEmail1 /><optNotificationEmail2 />"
                + "<custMemo>memo</custMemo><dssNumber>D-1</dssNumber>"
                + "</parameterList></info>";
        }

        private static long NewFilingId(Run run)
        {
            // Parses the last non-empty console line as the filing id. A run that ends with any
            // other text throws a FormatException here.
            return long.Parse(run.Lines.Last(line => line.Length > 0));
        }

        [Fact]
        public void ListMunicipalitiesWritesOneParametersElementPerFiler()
        {
            Run run = Runs.Program(ListMunicipalities);

            XmlNodeList parameters = run.Output.SelectNodes("/info/parameterList/parameters");
            Assert.Equal(3, parameters.Count);
            Assert.Equal("101", parameters[0]["id"].InnerText);
            Assert.Equal("City of Lincoln", parameters[0]["name"].InnerText);
            Assert.Equal("LNK", parameters[0]["abbreviation"].InnerText);
            // markup characters in the service's answer are escaped in the output XML
            Assert.Equal("Scottsbluff & Gering <Joint>", parameters[2]["name"].InnerText);
            Assert.Equal("S&G", parameters[2]["abbreviation"].InnerText);
        }

        [Fact]
        public void LoadExistingCasePrintsTheNewFilingId()
        {
            Run run = Runs.Program(LoadExistingCase("CI 19-1234"));

            Assert.True(NewFilingId(run) > 5001, run.Console);
        }

        [Fact]
        public void UnknownCasePrintsTheServiceFaultAndExitsWithOne()
        {
            Run run = Runs.Program(LoadExistingCase("CI 99-0000"), exitCode: 1);

            Assert.Equal("Case CI 99-0000 does not exist", run.Lines.Last(line => line.Length > 0));
        }

        [Fact]
        public void RefusedCredentialsPrintTheRefusalAndWriteNoOutput()
        {
            Run run = Runs.Program(ListMunicipalities, password: "wrong-password", exitCode: 1);

            Assert.Contains("could not be authenticated", run.Console);
            Assert.DoesNotContain("Response Successful", run.Console);
            Assert.Null(run.Output);
        }

        [Fact]
        public void MethodNameInOtherCaseIsCalledAndKeptInTheOutput()
        {
            Run run = Runs.Program("<info><method> LISTMUNICIPALITIES </method></info>");

            Assert.Equal("LISTMUNICIPALITIES", run.Output.SelectSingleNode("/info/method").InnerText.Trim());
            Assert.Equal(3, run.Output.SelectNodes("/info/parameterList/parameters").Count);
        }

        [Fact]
        public void MissingInputFileCallsNoMethodAndWritesNoOutput()
        {
            Run run = Runs.Program(ListMunicipalities, input: "input=missing.xml");

            Assert.Contains("Method Name : " + Environment.NewLine, run.Console);
            Assert.DoesNotContain("Calling SOAP API", run.Console);
            Assert.Null(run.Output);
        }

        [Fact]
        public void EmptyHearingDateMeansNow()
        {
            // Starts one second early, so a printed time that drops fractions of a second still
            // falls in range.
            DateTime before = DateTime.Now.AddSeconds(-1);
            Run run = Runs.Program(LoadExistingCase("CI 19-1234", hearingDate: ""));

            // the parsed parameters are printed in order: caseNumber, filerBarNumber, hearingDate, ...
            int parsing = Array.IndexOf(run.Lines, "Parsing input parameters from file ...");
            // After the heading, the lines hold caseNumber, then filerBarNumber, then hearingDate,
            // which is therefore three lines down.
            DateTime hearingDate = DateTime.Parse(run.Lines[parsing + 3]);
            Assert.InRange(hearingDate, before, DateTime.Now);
            Assert.True(NewFilingId(run) > 5001, run.Console);
        }

        [Fact]
        public void FilerBarNumberThatIsNotANumberIsReportedAndNotSent()
        {
            long before = NewFilingId(Runs.Program(LoadExistingCase("CI 19-1234")));
            Run run = Runs.Program(LoadExistingCase("CI 19-1234", filerBarNumber: "12a"), exitCode: 1);
            long after = NewFilingId(Runs.Program(LoadExistingCase("CI 19-1234")));

            Assert.Contains("***GetExistingCaseParameterListFromXML Exception***", run.Console);
            // the service opened no filing on the case for the request that could not be read
            Assert.Equal(before + 1, after);
        }
    }
}
