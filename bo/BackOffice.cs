/*
 * Fetches per-label settings and checks license keys against a backoffice HTTP endpoint, sending
 * every request as a form-encoded POST. The constructor builds a request body once from the label
 * id, the optional custom values in the registry, the optional locale and the key. RemoteConfig
 * posts that body and maps the newline-separated reply onto a LabelConfig by line position. While
 * parsing, it stores the phone line in a field that SetCustomBuyLinks reads afterwards, so the
 * parse must come first. CheckKey and SubmitKey send their own bodies and treat only a trimmed
 * "yes" reply as success.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Net;
using System.IO;
using System.Drawing;

namespace bo
{
    /// <summary>
    /// Holds the request body built at construction, so every RemoteConfig call on an instance
    /// sends the same body.
    /// </summary>
    public class Backoffice
    {
        /// <summary>
        /// Builds the request ready to use in the contructor
        /// </summary>
        private static string RequestString()
        {
            // Both values come from the current user's registry and either may be absent.
            int? custom1 = Backoffice.GetCustom1Key();
            int? custom2 = Backoffice.GetCustom2Key();
            // The four branches leave out absent values, and every result ends with '&' so the
            // constructor can append to it; for example, custom1=3 with no custom2 gives
            // "lid=<id>&custom1=3&".
            if ((custom1 == null) && (custom2 == null))
            {
                return string.Format("lid={0}&", Setup.LabelSetup.LabelId);
            }
            else
                if ((custom1 != null) && (custom2 != null))
                {
                    return string.Format("lid={0}&custom1={1}&custom2={2}&", Setup.LabelSetup.LabelId, custom1, custom2);
                }
                else if (custom1 == null)
                {
                    return string.Format("lid={0}&custom2={1}&", Setup.LabelSetup.LabelId, custom2);
                }
                else return string.Format("lid={0}&custom1={1}&", Setup.LabelSetup.LabelId, custom1);
        }

        private string _phNum;
        private string _linkBase;
        private string _requestString;

        /// <summary>
        /// The key always comes last with no trailing '&amp;'; it is formatted through ToString, so
        /// a null key yields "key=".
        /// </summary>
        public Backoffice(object key)
        {
            string l = Helper.Common.MyCultureInfo();
            _linkBase = string.Format(Helper.Common.BackofficeLink);
            _requestString = RequestString();
            if (l != null)
            {
                _requestString = _requestString + string.Format("locale={0}&", l);
            }
            _requestString = _requestString + string.Format("key={0}", key);
        }

        public LabelConfig RemoteConfig()
        {
            // MakeRequest returns null only after both of its attempts fail, and SetDefaults then
            // supplies an empty reply.
            string result = MakeRequest(false);
            if (result == null)
            {
                result = SetDefaults();
            }
            // Only '\n' separates lines, so a reply using "\r\n" leaves a trailing '\r' on each
            // field.
            string[] lines = result.Split(new string[] { "\n" }, StringSplitOptions.None);

            LabelConfig lc = new LabelConfig();
            // NeedsRenewal starts true; an empty reply clears it, and a non-empty one keeps it
            // unless ParseExpireDays clears it.
            lc.NeedsRenewal = string.IsNullOrEmpty(result) ? false : lc.NeedsRenewal;
            // Each line index maps to one fixed field, and indexes 6 to 11 and 14 are not read; an
            // empty reply splits into one empty line, so only Buylink is set, to "".
            for (int i = 0; i < lines.Length; i++)
            {
                string line = lines[i];
                if (i == 0)
                {
                    lc.Buylink = line;
                }
                else if (i == 1)
                {
                    lc.Aboutus = line;
                }
                else if (i == 2)
                {
                    lc.Support = line;
                }
                else if (i == 3)
                {
                    lc.Linkafterinstall = line;
                }
                else if (i == 4)
                {
                    lc.Linkafteruninstall = line;
                }
                else if (i == 5)
                {
                    lc.Buyrenew = line;
                }
                else if (i == 16)
                {
                    lc.Bannerhometrial = line;
                }
                else if (i == 17)
                {
                    lc.Bannerhomelinktrial = line;
                }
                else if (i == 18)
                {
                    lc.Bannerhomepremium = line;
                }
                else if (i == 19)
                {
                    lc.Bannerhomelinkpremium = line;
                }
                else if (i == 20)
                {
                    lc.Bannerfix = line;
                }
                else if (i == 21)
                {
                    lc.Bannerlinkfix = line;
                }
                else if (i == 12)
                {
                    lc.SplashTimeStr(line);
                }
                else if (i == 13)
                {
                    lc.ShowSplashStr(line);
                }
                else if (i == 15)
                {
                    // Only "true" in any letter case or an exact "yes" gives true.
                    lc.ForceUpdate = lc.ToBool(line);
                }
                else
                {
                    if (i == 22)
                    {
                        lc.PhoneNum = line;
                        // Kept because SetCustomBuyLinks later writes PhoneNum again from this
                        // field.
                        _phNum = lc.PhoneNum;
                    }
                    else
                    {
                        // The expiry line may also clear NeedsRenewal, as a side effect of
                        // ParseExpireDays.
                        if (i == 23) lc.WillExpireInDays = lc.ParseExpireDays(line);
                    }
                }
            }
            // Must follow the loop, because it reads _phNum, which the loop sets.
            SetCustomBuyLinks(lc);
            if (string.IsNullOrEmpty(result))
            {
                lc.NeedsRenewal = false;
                lc.WillExpireInDays = 1000;
            }

            // Normalised so callers always get a non-null PhoneNum, even when the reply or the
            // custom1 branch gave null.
            if (string.IsNullOrEmpty(lc.PhoneNum))
            {
                lc.PhoneNum = string.Empty;
            }
            return lc;
        }

        private void SetCustomBuyLinks(LabelConfig label)
        {
            int? custom1 = Backoffice.GetCustom1Key();
            if (custom1 != null)
            {
                switch (custom1)
                {
                    case 0:
                    case 1:
                        {
                            label.PhoneNum = _phNum;
                            break;
                        }
                    case 2:
                    case 3:
                        {
                            break;
                        }
                    case 4:
                    case 5:
                        {
                            label.PhoneNum = "000/0 000 000";
                            break;
                        }
                    case 6:
                    case 7:
                        {
                            label.PhoneNum = "00000 00 00 00 (#0#)";
                            break;
                        }
                    default:
                        break;
                }

            }
            else label.PhoneNum = _phNum;
        }

        private string SetDefaults()
        {
            return string.Empty;
        }

        /// <summary>
        /// Posts the stored body with a 10-second timeout; on any exception it writes the message
        /// to the console and calls itself once with isRetry true, and a second failure returns
        /// null. For example, if the first attempt times out and the retry succeeds, the retry's
        /// reply is returned.
        /// </summary>
        private string MakeRequest(bool isRetry)
        {
            var myHttpWebRequest = (HttpWebRequest)WebRequest.Create(GetLinkBase());
            string requestString = GetRequestString();
            string result;
            byte[] data = Encoding.UTF8.GetBytes(requestString);
            myHttpWebRequest.Method = "POST";
            myHttpWebRequest.Timeout = 10000;
            myHttpWebRequest.ContentType = "application/x-www-form-urlencoded";
            myHttpWebRequest.ContentLength = data.Length;
            try
            {
                using (Stream requestStream = myHttpWebRequest.GetRequestStream())
                    requestStream.Write(data, 0, data.Length);

                using (var myHttpWebResponse = myHttpWebRequest.GetResponse())
                {
                    using (Stream responseStream = myHttpWebResponse.GetResponseStream())
                    {
                        var reader = new StreamReader(responseStream);
                        result = reader.ReadToEnd();

                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                if (!isRetry)
                {
                    result = MakeRequest(true);
                }
                else result = null;
            }
            return result;
        }

        private string GetLinkBase()
        {
            return _linkBase;
        }

        private void SetLinkBase(string value)
        {
            _linkBase = value;
        }

        private string GetRequestString()
        {
            return _requestString;
        }

        private void SetRequestString(string value)
        {
            _requestString = value;
        }

        /// <summary>
        /// Sends a separate body, product=reg or product=free plus key and lid, in a single
        /// attempt; on failure it logs and returns null, and CheckKey supplies the repetition.
        /// </summary>
        public static string Request(string key, bool registration)
        {
            var myHttpWebRequest = (HttpWebRequest)WebRequest.Create(Helper.Common.BackofficeLink);
            string template = string.Format("product={0}&key={1}&lid={2}", registration ? "reg" : "free", key, Setup.LabelSetup.LabelId);
            byte[] data = Encoding.UTF8.GetBytes(template);

            myHttpWebRequest.Method = "POST";
            myHttpWebRequest.Timeout = 10000;
            myHttpWebRequest.ContentType = "application/x-www-form-urlencoded";
            myHttpWebRequest.ContentLength = data.Length;

            try
            {
                using (Stream requestStream = myHttpWebRequest.GetRequestStream())
                    requestStream.Write(data, 0, data.Length);

                using (var myHttpWebResponse = myHttpWebRequest.GetResponse())
                {
                    using (var responseStream = myHttpWebResponse.GetResponseStream())
                    {
                        var reader = new StreamReader(responseStream);
                        return reader.ReadToEnd();
                    }
                }
            }
            catch (Exception ex)
            {
                Helper.Common.WriteLog("VADerr", ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Joins pairs as key=value with '&amp;' between them and no URL encoding; an empty
        /// dictionary gives zero bytes.
        /// </summary>
        static byte[] GetByteContent(Dictionary<string, string> items)
        {
            var sb = new StringBuilder();
            int index = 0;
            foreach (var keyValue in items)
            {
                if (index > 0)
                    sb.Append('&');
                sb.Append(keyValue.Key);
                sb.Append('=');
                sb.Append(keyValue.Value);
                ++index;
            }
            return Encoding.UTF8.GetBytes(sb.ToString());
        }

        /// <summary>
        /// Rejects keys that are not 23 characters or fail the dash check before any network call,
        /// then makes up to six requests (i from 0 to 5); a non-"yes" or null reply just moves to
        /// the next attempt.
        /// </summary>
        public bool CheckKey(string key, bool registration)
        {
            if (key.Length != 23) return false;
            if (!CheckFormat(key)) return false;
            for (int i = 0; i <= 5; ++i)
            {
                string output = Request(key, registration);
                if (output != null)
                {
                    if (output.Trim() == "yes") return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Checks only that positions 5, 11 and 17 are '-', so "ABCDE-FGHIJ-KLMNO-PQRST" passes and
        /// other characters are not checked.
        /// </summary>
        private bool CheckFormat(string key)
        {
            for (var i = 0; i < key.Length; i++)
            {
                switch (i)
                {
                    case 5:
                    case 11:
                    case 17:
                        if (key[i] != '-') return false;
                        break;
                }
            }
            return true;
        }

        /// <summary>
        /// Hashes the key with the MAC address and posts action=check with the key, lid, any custom
        /// values present and the escaped machine id; counter marks the single retry made after an
        /// exception.
        /// </summary>
        internal bool SubmitKey(string key, bool counter)
        {
            var mac = Helper.Common.GetMacAddress();
            var hash = Helper.Common.CreateHash(key, mac);
            // This exception is thrown before the try block, so it reaches the caller and no retry
            // is made.
            if (hash == null) throw new Exception("hash not created");
            var s = Helper.Common.ByteArrToString(hash);
            var httpWReq = (HttpWebRequest)WebRequest.Create(Helper.Common.BackofficeLink);
            var machineId = Helper.Common.MySqlEscape(Helper.FingerPrint.MachineId);
            int? custom1 = Backoffice.GetCustom1Key();
            int? custom2 = Backoffice.GetCustom2Key();
            string postData;
            if ((custom1 != null) && (custom2 != null))
            {
                postData =
                    "action=check&hash=" + s + "&key=" + key + "&lid=" + Setup.LabelSetup.LabelId + "&custom1=" + custom1 + "&custom2=" + custom2 + "&mid=" + machineId;
            }
            else
                if (custom1 != null)
                {
                    postData =
                        "action=check&hash=" + s + "&key=" + key + "&lid=" + Setup.LabelSetup.LabelId + "&custom1=" + custom1 + "&mid=" + machineId;
                }
                else
                    if (custom2 != null)
                    {
                        postData =
                            "action=check&hash=" + s + "&key=" + key + "&lid=" + Setup.LabelSetup.LabelId + "&custom2=" + custom2 + "&mid=" + machineId;
                    }
                    else
                    {
                        postData =
                            "action=check&hash=" + s + "&key=" + key + "&lid=" + Setup.LabelSetup.LabelId + "&mid=" + machineId;
                    }
            var data = Encoding.UTF8.GetBytes(postData);
            httpWReq.Method = "POST";
            httpWReq.ContentType = "application/x-www-form-urlencoded";
            httpWReq.ContentLength = data.Length;
            try
            {
                using (var stream = httpWReq.GetRequestStream())
                    stream.Write(data, 0, data.Length);
                using (var response = httpWReq.GetResponse())
                using (var stream = response.GetResponseStream())
                    if (stream != null)
                    {
                        string result;
                        using (var sr = new StreamReader(stream))
                        {
                            result = sr.ReadToEnd().Trim();
                        }
                        stream.Close();
                        return result == "yes";
                    };
            }
            catch
            {
                if (!counter)
                {
                    return SubmitKey(key, true);
                }
                return false;
            }
            return false;
        }

        public static int? GetCustom1Key()
        {
            // Reads value "c1" under HKEY_CURRENT_USER\Software\<company>\<label>; a missing key
            // or value gives null, and Convert.ToInt32 throws if the stored value is not numeric.
            object c1 = Microsoft.Win32.Registry.GetValue(@"HKEY_CURRENT_USER\Software\" + Setup.LabelSetup.CompanyName + @"\" + Setup.LabelSetup.LabelName, "c1", null);
            return c1 == null ? null : ((int?)Convert.ToInt32(c1));
        }

        public static int? GetCustom2Key()
        {
            object c2 = Microsoft.Win32.Registry.GetValue(@"HKEY_CURRENT_USER\Software\" + Setup.LabelSetup.CompanyName + @"\" + Setup.LabelSetup.LabelName, "c2", null);
            return c2 == null ? null : ((int?)Convert.ToInt32(c2));
        }
    }

    /// <summary>
    /// Plain holder for the values RemoteConfig parses; fields not found in the reply keep their
    /// type defaults.
    /// </summary>
    public class LabelConfig
    {
        #region Fields

        public string Locale;
        public string Buylink;
        public string Aboutus;
        public string Support;
        public string Linkafterinstall;
        public string Linkafteruninstall;
        public string Buyrenew;
        public string Bannerhometrial;
        public string Bannerhomelinktrial;
        public string Bannerhomepremium;
        public string Bannerhomelinkpremium;
        public string Bannerfix;
        public string Bannerlinkfix;
        public DateTime Splashpopuptime;
        private bool _showSplash;
        public Image HomeImage;
        public Image AfterImage;
        public bool ForceUpdate;
        public string PhoneNum;
        public int WillExpireInDays;
        /// <summary>
        /// Starts true, so a non-empty reply means renewal unless the expiry line clears it.
        /// </summary>
        public bool NeedsRenewal = true;

        #endregion

        public LabelConfig()
        {
           
        }

        public bool ShowSplash
        {
            get
            {
                // A failed parse stores the year 1900, and a missing line leaves the year at 1, so
                // in both cases no splash is shown whatever the flag says.
                if (Splashpopuptime.Year <= 1900)
                {
                    return false;
                }
                return _showSplash;
            }
        }

        public void ShowSplashStr(string show)
        {
            if (show != null)
            {
                // "true" matches in any letter case, but "yes" matches only in exact lower case.
                if (show.ToLower() == "true" || show == "yes")
                {
                    _showSplash = true;
                    return;
                }
            }
            _showSplash = false;
        }

        public bool ToBool(string b)
        {
            if ((b != null) && ((b.ToLower() == "true") || (b == "yes")))
            {
                return true;
            }
            else return false;
        }

        public void SplashTimeStr(string timeStr)
        {
            try
            {
                // DateTime.Parse uses the current culture, so the same reply can parse differently
                // on machines with different settings.
                Splashpopuptime = DateTime.Parse(timeStr);
            }
            catch
            {
                Splashpopuptime = new DateTime(1900, 1, 1, 0, 0, 0);
            }
        }

        /// <summary>
        /// An empty value or the text "null" returns 1000 and clears NeedsRenewal; a non-numeric
        /// value also returns 1000 but leaves NeedsRenewal alone; "5" returns 5.
        /// </summary>
        internal int ParseExpireDays(string s)
        {
            if (string.IsNullOrEmpty(s) || (s == "null"))
            {
                NeedsRenewal = false;
                return 1000;
            }
            else
            {
                int num;
                if (int.TryParse(s, out num)) return num;
                return 1000;
            }
        }
    }
}
