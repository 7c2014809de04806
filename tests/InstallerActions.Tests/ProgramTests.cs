/*
 * Runs the program through BackofficeFixture.Run with command-line arguments, checking both the
 * printed output and the requests the fixture logged. Commands and page names come from
 * StringTable.ba, so the expected text is built from the same table the program uses. The
 * constructor empties the request log, so each test sees only its own requests.
 */
using System.Collections.Generic;
using Xunit;

namespace InstallerActions.Tests
{
    /// <summary>
    /// The program run as a user runs it, against the back-office stand-in
    /// </summary>
    [Collection("Backoffice")]
    public class ProgramTests
    {
        private readonly BackofficeFixture _backoffice;

        public ProgramTests(BackofficeFixture backoffice)
        {
            _backoffice = backoffice;
            _backoffice.Requests();
        }

        [Fact]
        public void NoArguments_PrintsUsage_AndSendsNothing()
        {
            // With no arguments only the usage text is printed, and no request is made.
            Assert.Equal(StringTable.ba(1938925155), BackofficeFixture.Run().Trim());
            Assert.Empty(_backoffice.Requests());
        }

        [Fact]
        public void Report_SendsTheFormatForTheNumbersGiven_AndPrintsTheReply()
        {
            foreach (string command in new[] { StringTable.ba(1938925173), StringTable.ba(1938925127) })
            {
                // Each report command is tried with zero, one and two numbers, and each count maps
                // to its own format key, which the fixture echoes back in the page address.
                var formats = new Dictionary<string, string[]>
                {
                    { StringTable.ba(1938924623), new[] { command } },
                    { StringTable.ba(1938925351), new[] { command, "5" } },
                    { StringTable.ba(1938925223), new[] { command, "5", "7" } },
                };
                foreach (var format in formats)
                {
                    string output = BackofficeFixture.Run(format.Value);

                    Assert.Equal(BackofficeFixture.Address + "page/" + format.Key, output.Trim());
                    string request = Assert.Single(_backoffice.Requests());
                    // The recorded request is two fixed string-table parts followed by the format
                    // key, joined by single spaces.
                    Assert.Equal(StringTable.ba(1938925290) + " " + StringTable.ba(1938925311) + " " + format.Key, request);
                }
            }
        }

        [Fact]
        public void Report_WithANonNumericNumber_PrintsTheErrorAndSendsNothing()
        {
            // A non-numeric second number fails parsing before anything is sent, and the printed
            // error mentions format.
            string output = BackofficeFixture.Run(StringTable.ba(1938925173), "5", "x");

            Assert.Contains("format", output);
            Assert.Empty(_backoffice.Requests());
        }

        [Fact]
        public void PageCommands_OpenTheAddressTheBackofficeGave()
        {
            Assert.Equal("opened " + BackofficeFixture.Address + "page/" + StringTable.ba(1938925094),
                BackofficeFixture.Run(StringTable.ba(1938925143)).Trim());
            // An unrecognised argument still opens a page, a different one from the named command,
            // so the two runs make two requests.
            Assert.Equal("opened " + BackofficeFixture.Address + "page/" + StringTable.ba(1938925057),
                BackofficeFixture.Run("anything").Trim());
            Assert.Equal(2, _backoffice.Requests().Count);
        }

        [Fact]
        public void PageCommand_WithTheBackofficeDown_OpensNothing()
        {
            // When the back office can't be reached, some message is still printed but nothing is
            // opened.
            string output = BackofficeFixture.RunWithBackofficeDown(StringTable.ba(1938925143));

            Assert.NotEmpty(output);
            Assert.DoesNotContain("opened", output);
        }
    }
}
