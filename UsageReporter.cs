/*
 * Command-line entry point that either posts a status report or asks a back-office server for a
 * page link and opens it. Main picks the path from the first argument. Two command values send
 * status 1 or 0 through ReportStatus, which parses up to two optional integers and hands them to
 * SendReport. A third value and any other value both go to OpenBackofficePage, with alternate true
 * or false. Both network paths POST a UTF-8 body, built from a format string, to
 * Helper.Common.BackofficeLink, and they write errors to the console rather than rethrowing them.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;

internal sealed class UsageReporter
{
    [STAThread]
    private static void Main(string[] args)
    {
        // With no arguments a usage text is printed and nothing is sent.
        if (args.Length == 0)
        {
            Console.WriteLine(StringTable.ba(1938925155));
            return;
        }

        string command = args[0];
        try
        {
            if (command == StringTable.ba(1938925173))
            {
                ReportStatus(args, 1);
            }
            else if (command == StringTable.ba(1938925127))
            {
                ReportStatus(args, 0);
            }
            else if (command == StringTable.ba(1938925143))
            {
                OpenBackofficePage(true);
            }
            else
            {
                // Any unrecognised command lands here, so an unknown first argument still opens
                // the page using the non-alternate format.
                OpenBackofficePage(false);
            }
        }
        catch (Exception ex)
        {
            // Exceptions thrown outside the inner try blocks end up here, for example a
            // FormatException from Convert.ToInt32 on a non-numeric argument.
            Console.WriteLine(ex.Message);
        }
    }

    /// <summary>
    /// Only argument counts of 2 and 3 fill the optional values. For example, {cmd, "5"} gives
    /// first=5 and second=null, while four or more arguments leave both null.
    /// </summary>
    private static void ReportStatus(string[] args, int status)
    {
        int? first = null;
        int? second = null;

        if (args.Length == 3)
        {
            first = Convert.ToInt32(args[1]);
            second = Convert.ToInt32(args[2]);
        }
        else if (args.Length == 2)
        {
            first = Convert.ToInt32(args[1]);
        }

        // Passing isRetry false allows SendReport one automatic resend on failure.
        SendReport(false, status, first, second);
    }

    private static void OpenBackofficePage(bool alternate)
    {
        string link = RequestPageLink(alternate);
        Helper.Common.GotoWebConditional(link, false);
    }

    /// <summary>
    /// Posts the culture and label id, then returns the whole response body as the link text. On a
    /// network failure it prints the message and returns null. Failures in WebRequest.Create happen
    /// before the try, so they propagate to Main.
    /// </summary>
    private static string RequestPageLink(bool alternate)
    {
        string culture = Helper.Common.MyCultureInfo();
        WebRequest request = WebRequest.Create(Helper.Common.BackofficeLink);

        string format = alternate ? StringTable.ba(1938925094) : StringTable.ba(1938925057);
        byte[] body = Encoding.UTF8.GetBytes(string.Format(format, culture, Setup.LabelSetup.LabelId));

        request.Method = StringTable.ba(1938925290);
        request.ContentType = StringTable.ba(1938925311);
        request.ContentLength = body.Length;

        try
        {
            using (Stream requestStream = request.GetRequestStream())
                requestStream.Write(body, 0, body.Length);

            using (WebResponse response = request.GetResponse())
            using (Stream responseStream = response.GetResponseStream())
            using (StreamReader reader = new StreamReader(responseStream))
            {
                return reader.ReadToEnd();
            }
        }
        catch (Exception ex)
        {
            Console.Write(ex.Message);
            return null;
        }
    }

    /// <summary>
    /// The format string depends on which optional values exist. Placeholders {0} to {6} are
    /// shared, {7} holds the single present value, and {8} holds second when both exist. For
    /// example, first=null and second=3 selects the third format with 3 at {7}.
    /// </summary>
    private static void SendReport(bool isRetry, int status, int? first, int? second)
    {
        string language = Thread.CurrentThread.CurrentCulture.IetfLanguageTag;
        string inputLanguage = Helper.Common.MySqlEscape(InputLanguage.CurrentInputLanguage.Culture.NativeName);
        string macAddress = Helper.Common.GetMacAddress();
        Version version = Helper.Common.SoftVersion;
        string machineId = Helper.Common.MySqlEscape(Helper.FingerPrint.MachineId);

        string body;
        if (first.HasValue && second.HasValue)
        {
            body = string.Format(StringTable.ba(1938925223),
                macAddress, language, status, inputLanguage, Setup.LabelSetup.LabelId, version, machineId,
                first.Value, second.Value);
        }
        else if (first.HasValue)
        {
            body = string.Format(StringTable.ba(1938925351),
                macAddress, language, status, inputLanguage, Setup.LabelSetup.LabelId, version, machineId,
                first.Value);
        }
        else if (second.HasValue)
        {
            body = string.Format(StringTable.ba(1938925523),
                macAddress, language, status, inputLanguage, Setup.LabelSetup.LabelId, version, machineId,
                second.Value);
        }
        else
        {
            body = string.Format(StringTable.ba(1938924623),
                macAddress, language, status, inputLanguage, Setup.LabelSetup.LabelId, version, machineId);
        }

        // Values such as the MAC address and machine id are gathered before this try, so failures
        // there are not retried.
        WebRequest request = WebRequest.Create(Helper.Common.BackofficeLink);
        byte[] data = Encoding.UTF8.GetBytes(body);
        request.Method = StringTable.ba(1938925290);
        request.ContentType = StringTable.ba(1938925311);
        request.ContentLength = data.Length;

        try
        {
            using (Stream requestStream = request.GetRequestStream())
                requestStream.Write(data, 0, data.Length);

            using (WebResponse response = request.GetResponse())
            {
                Stream stream = response.GetResponseStream();
                if (stream == null)
                {
                    // A null response stream ends quietly, with no output and no retry.
                    return;
                }

                using (StreamReader reader = new StreamReader(stream))
                {
                    string reply = reader.ReadToEnd();
                    stream.Close();
                    Console.WriteLine(reply);
                }
            }
        }
        catch (Exception ex)
        {
            // The first failure rebuilds and resends the whole report once. A second failure only
            // prints its message.
            if (!isRetry)
            {
                SendReport(true, status, first, second);
            }
            else
            {
                Console.WriteLine(ex.Message);
            }
        }
    }
}
