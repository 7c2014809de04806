// Example: a small console caller that plays the part of the program that loads this assembly (the installer and
// the product's window). It reads the label configuration, checks a key and lays out a window with the public
// classes bo.Backoffice and Setup.LabelSetup. Built with mcs against the built program; see the README, "Example".
using System;
using System.Drawing;

namespace Example
{
    public class Example
    {
        /// <summary>
        /// Reads the label configuration, checks the key given as the first argument and lays out a 1600 x 1134 window
        /// </summary>
        public static void Main(string[] args)
        {
            string key = args.Length > 0 ? args[0] : string.Empty;
            bo.Backoffice backoffice = new bo.Backoffice(key);

            bo.LabelConfig config = backoffice.RemoteConfig();
            Console.WriteLine("Buy link: {0}", config.Buylink);
            Console.WriteLine("Phone: {0}", config.PhoneNum);
            Console.WriteLine("Expires in days: {0}", config.WillExpireInDays);

            Console.WriteLine("Key valid: {0}", backoffice.CheckKey(key, true));

            Setup.LabelSetup setup = new Setup.LabelSetup(new Size(1600, 1134), null);
            Console.WriteLine("Close button: {0} {1}", setup.CloseButtonPosTl, setup.CloseButtonPosBr);
            Console.WriteLine("Server suffix: {0}", Setup.LabelSetup.UpdateServerSuffix());
        }
    }
}
