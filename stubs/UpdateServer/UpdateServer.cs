// Stand-in for the update server that Help > Check For Updates asks: it publishes the version it
// is started with at the update address, on this machine only.
//   mono UpdateServer.exe <port> <version>
// The program reaches it through http_proxy=http://127.0.0.1:<port>/, so a request line may carry
// the full address (GET http://updates.example/software/regexbuilder/ HTTP/1.1) or only its path.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace RegExBuilder.Stubs
{
    public static class UpdateServer
    {
        public const string sUpdatePath = "/software/regexbuilder/";

        public static void Main(string[] args)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine("Publishing version " + args[1] + " on port " + args[0]);
            Serve(listener, args[1]);
        }

        public static void Serve(TcpListener listener, string sVersion)
        {
            while (true)
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    NetworkStream ns = client.GetStream();
                    StreamReader reader = new StreamReader(ns, Encoding.ASCII);
                    string[] request = (reader.ReadLine() ?? "").Split(' ');
                    // the headers are not needed...
                    for (string s = reader.ReadLine(); !string.IsNullOrEmpty(s); s = reader.ReadLine())
                    {
                    }

                    bool bFound = request.Length == 3 && request[0] == "GET"
                        && new Uri(new Uri("http://localhost"), request[1]).AbsolutePath == sUpdatePath;
                    string sBody = bFound ? sVersion : "Not Found";
                    string sResponse = "HTTP/1.1 " + (bFound ? "200 OK" : "404 Not Found") + "\r\n"
                        + "Content-Type: text/plain\r\n"
                        + "Content-Length: " + Encoding.ASCII.GetByteCount(sBody) + "\r\n"
                        + "Connection: close\r\n\r\n" + sBody;
                    byte[] bytes = Encoding.ASCII.GetBytes(sResponse);
                    ns.Write(bytes, 0, bytes.Length);
                }
            }
        }
    }
}
