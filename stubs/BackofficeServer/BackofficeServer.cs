// Stand-in for the back office, which can't be had here: a small HTTP server on HttpListener that
// answers the program's requests by their form fields. Licence requests (key check and activation)
// are always refused.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

namespace BackofficeServer
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8431/";
            string labels = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "labels");
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("listening on {0}", prefix);

            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string body;
                using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                {
                    body = reader.ReadToEnd();
                }
                Console.WriteLine("{0} {1} {2}", context.Request.HttpMethod, context.Request.ContentType, body);

                byte[] reply = Encoding.UTF8.GetBytes(Answer(body, prefix, labels));
                context.Response.ContentLength64 = reply.Length;
                context.Response.OutputStream.Write(reply, 0, reply.Length);
                context.Response.Close();
            }
        }

        /// <summary>
        /// The reply to a request body: "no" to activation and key checks, a label's configuration
        /// lines to a configuration request, and an address on this server for anything else
        /// </summary>
        private static string Answer(string body, string prefix, string labels)
        {
            Dictionary<string, string> fields = new Dictionary<string, string>();
            foreach (string pair in body.Split('&'))
            {
                int equals = pair.IndexOf('=');
                if (equals > 0)
                {
                    fields[pair.Substring(0, equals)] = pair.Substring(equals + 1);
                }
            }

            if (fields.ContainsKey("action") || fields.ContainsKey("product"))
            {
                return "no";
            }
            if (fields.ContainsKey("lid") && fields.ContainsKey("key"))
            {
                string path = Path.Combine(labels, fields["lid"] + ".txt");
                return File.Exists(path) ? string.Join("\n", File.ReadAllLines(path)) : string.Empty;
            }
            return prefix + "page/" + Uri.EscapeDataString(body);
        }
    }
}
