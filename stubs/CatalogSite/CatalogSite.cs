// Stand-in for the catalogue site. The program reaches it as its HTTP proxy (http_proxy), so each
// request line carries the site's absolute address. It answers:
//   GET  .../datas/alrivel.php              the data version it holds (0 before any upload)
//   POST .../datas/alrivel.php?version=N    the body becomes the download zip, N its version
//   GET  .../datas/ficekupdate.zip          the zip last uploaded
// Usage: CatalogSite.exe PORT FOLDER   (the folder keeps version.txt and ficekupdate.zip)
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;

namespace CatalogSite
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine("CatalogSite listening on 127.0.0.1:" + args[0] + ", folder " + args[1]);
            Serve(listener, args[1]);
        }

        public static void Serve(TcpListener listener, string folder)
        {
            Directory.CreateDirectory(folder);
            while (true)
            {
                TcpClient client;
                // Accepting ends when the listener is stopped.
                try { client = listener.AcceptTcpClient(); }
                catch (Exception) { return; }
                using (client)
                {
                    try { Answer(client.GetStream(), folder); }
                    catch (IOException) { }
                }
            }
        }

        private static void Answer(NetworkStream stream, string folder)
        {
            string requestLine = ReadLine(stream);
            int length = 0;
            bool expectContinue = false;
            for (string header = ReadLine(stream); header.Length > 0; header = ReadLine(stream))
            {
                if (header.StartsWith("Content-Length:", StringComparison.OrdinalIgnoreCase)) length = int.Parse(header.Substring(15).Trim());
                if (header.StartsWith("Expect:", StringComparison.OrdinalIgnoreCase) && header.Contains("100")) expectContinue = true;
            }
            if (expectContinue) Write(stream, Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n"));
            byte[] body = new byte[length];
            for (int read = 0; read < length;) read += stream.Read(body, read, length - read);

            string versionFile = Path.Combine(folder, "version.txt"), zipFile = Path.Combine(folder, "ficekupdate.zip");
            string[] parts = requestLine.Split(' ');
            Uri uri = new Uri(parts[1], UriKind.RelativeOrAbsolute);
            string path = uri.IsAbsoluteUri ? uri.AbsolutePath : parts[1].Split('?')[0];
            string query = uri.IsAbsoluteUri ? uri.Query : (parts[1].Contains("?") ? parts[1].Substring(parts[1].IndexOf('?')) : "");
            if (path.EndsWith("/datas/alrivel.php") && parts[0] == "POST")
            {
                string version = Regex.Match(query, @"version=(\d+)").Groups[1].Value;
                File.WriteAllBytes(zipFile, body);
                File.WriteAllText(versionFile, version);
                Respond(stream, "200 OK", Encoding.ASCII.GetBytes(version));
            }
            else if (path.EndsWith("/datas/alrivel.php"))
            {
                Respond(stream, "200 OK", Encoding.ASCII.GetBytes(File.Exists(versionFile) ? File.ReadAllText(versionFile) : "0"));
            }
            else if (path.EndsWith("/datas/ficekupdate.zip") && File.Exists(zipFile))
            {
                Respond(stream, "200 OK", File.ReadAllBytes(zipFile));
            }
            else
            {
                Respond(stream, "404 Not Found", Encoding.ASCII.GetBytes("Not found"));
            }
        }

        private static void Respond(NetworkStream stream, string status, byte[] content)
        {
            Write(stream, Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\nContent-Length: " + content.Length + "\r\nConnection: close\r\n\r\n"));
            Write(stream, content);
        }

        private static void Write(NetworkStream stream, byte[] data)
        {
            stream.Write(data, 0, data.Length);
            stream.Flush();
        }

        private static string ReadLine(NetworkStream stream)
        {
            var line = new StringBuilder();
            for (int b = stream.ReadByte(); b != -1 && b != '\n'; b = stream.ReadByte())
            {
                if (b != '\r') line.Append((char)b);
            }
            return line.ToString();
        }
    }
}
