// Stand-in for the web server that keeps the vote items' images, which can't be had here. The program
// reaches it as its HTTP proxy (App.config, system.net/defaultProxy), so the hosts in its URLs stay as
// written; they all name one service, so the host is not looked at. It answers what the program asks:
//   POST .../fileupload.asp    a multipart/form-data body (WebClient.UploadFile) whose file part is stored
//                              under the part's file name
//   GET  .../filedelete.asp?filename=NAME   removes the stored file NAME (200 whether or not it was there)
//   GET  .../itemimages/NAME   the stored file NAME, or 404
// Usage: WebFiles [port] [folder]; by default 127.0.0.1:14380 and /var/tmp/draderex-webfiles.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace WebFilesStandIn
{
    static class Program
    {
        static string folder;

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 14380;
            folder = args.Length > 1 ? args[1] : "/var/tmp/draderex-webfiles";
            Directory.CreateDirectory(folder);
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine($"WebFiles on 127.0.0.1:{port}, files in {folder}");
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        /// <summary>One request a connection; the answer closes it.</summary>
        static void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream net = client.GetStream())
            {
                try
                {
                    string[] request = ReadLine(net).Split(' ');
                    var headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    for (string line = ReadLine(net); line != ""; line = ReadLine(net))
                    {
                        int colon = line.IndexOf(':');
                        if (colon > 0) headers[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
                    }
                    if (headers.TryGetValue("Expect", out string expect) && expect.Equals("100-continue", StringComparison.OrdinalIgnoreCase))
                        Write(net, Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n"));
                    byte[] body = ReadBody(net, headers);

                    // A proxy request names the whole URL; a direct one only its path.
                    Uri url = new Uri(new Uri("http://localhost/"), request[1]);
                    string path = Uri.UnescapeDataString(url.AbsolutePath);
                    string method = request[0].ToUpperInvariant();
                    Console.WriteLine($"{method} {url}");

                    if (method == "POST" && path.EndsWith("/fileupload.asp", StringComparison.OrdinalIgnoreCase))
                    {
                        headers.TryGetValue("Content-Type", out string type);
                        int saved = SaveParts(body, type ?? "");
                        Answer(net, saved > 0 ? 200 : 400, "text/plain", Encoding.ASCII.GetBytes(saved > 0 ? "OK" : "no file"));
                    }
                    else if (method == "GET" && path.EndsWith("/filedelete.asp", StringComparison.OrdinalIgnoreCase))
                    {
                        string name = Query(url, "filename");
                        string file = name == null ? null : Stored(name);
                        if (file != null && File.Exists(file)) File.Delete(file);
                        Answer(net, 200, "text/plain", Encoding.ASCII.GetBytes("OK"));
                    }
                    else if (method == "GET" && path.Contains("/itemimages/", StringComparison.OrdinalIgnoreCase)
                             && File.Exists(Stored(path)))
                    {
                        // Only .png gets an image media type, and any other stored file goes out
                        // as application/octet-stream, where a web server normally gives each
                        // image type its own.
                        Answer(net, 200, Path.GetExtension(path).ToLowerInvariant() == ".png" ? "image/png" : "application/octet-stream",
                               File.ReadAllBytes(Stored(path)));
                    }
                    else Answer(net, 404, "text/plain", Encoding.ASCII.GetBytes("Not Found"));
                }
                catch (IOException) { } // closed before a whole request, as a port probe does
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    try { Answer(net, 500, "text/plain", Encoding.UTF8.GetBytes(ex.Message)); } catch { }
                }
            }
        }

        /// <summary>Where a file of the given name (its last path part only) is kept.</summary>
        static string Stored(string name)
        {
            return Path.Combine(folder, Path.GetFileName(name.Replace('\\', '/')));
        }

        static string Query(Uri url, string key)
        {
            foreach (string pair in url.Query.TrimStart('?').Split('&'))
            {
                int eq = pair.IndexOf('=');
                if (eq > 0 && pair.Substring(0, eq).Equals(key, StringComparison.OrdinalIgnoreCase))
                    return Uri.UnescapeDataString(pair.Substring(eq + 1).Replace('+', ' '));
            }
            return null;
        }

        /// <summary>Stores each part of a multipart/form-data body that carries a file name; returns how many.</summary>
        static int SaveParts(byte[] body, string contentType)
        {
            int b = contentType.IndexOf("boundary=", StringComparison.OrdinalIgnoreCase);
            if (b < 0) return 0;
            byte[] delimiter = Encoding.ASCII.GetBytes("--" + contentType.Substring(b + 9).Trim('"', ' '));
            int saved = 0;
            int pos = IndexOf(body, delimiter, 0);
            while (pos >= 0)
            {
                int start = pos + delimiter.Length;
                int next = IndexOf(body, delimiter, start);
                if (next < 0) break;
                int headEnd = IndexOf(body, Encoding.ASCII.GetBytes("\r\n\r\n"), start);
                if (headEnd > 0 && headEnd < next)
                {
                    string head = Encoding.UTF8.GetString(body, start, headEnd - start);
                    int f = head.IndexOf("filename=\"", StringComparison.OrdinalIgnoreCase);
                    if (f >= 0)
                    {
                        string name = head.Substring(f + 10, head.IndexOf('"', f + 10) - f - 10);
                        int dataStart = headEnd + 4, dataEnd = next - 2; // the CRLF before the delimiter
                        if (name != "" && dataEnd >= dataStart)
                        {
                            byte[] data = new byte[dataEnd - dataStart];
                            Array.Copy(body, dataStart, data, 0, data.Length);
                            File.WriteAllBytes(Stored(name), data);
                            Console.WriteLine($"  stored {Path.GetFileName(Stored(name))}, {data.Length} bytes");
                            saved++;
                        }
                    }
                }
                pos = next;
            }
            return saved;
        }

        static int IndexOf(byte[] data, byte[] what, int from)
        {
            for (int i = from; i <= data.Length - what.Length; i++)
            {
                int k = 0;
                while (k < what.Length && data[i + k] == what[k]) k++;
                if (k == what.Length) return i;
            }
            return -1;
        }

        static byte[] ReadBody(Stream net, Dictionary<string, string> headers)
        {
            var body = new MemoryStream();
            // Only a Content-Length body is read, so a chunked body, which an HTTP/1.1 server must
            // accept, is taken here as empty.
            if (headers.TryGetValue("Content-Length", out string cl)) Copy(net, body, long.Parse(cl));
            return body.ToArray();
        }

        static void Copy(Stream from, Stream to, long count)
        {
            byte[] buf = new byte[65536];
            while (count > 0)
            {
                int n = from.Read(buf, 0, (int)Math.Min(buf.Length, count));
                if (n <= 0) throw new IOException("connection closed inside the body");
                to.Write(buf, 0, n);
                count -= n;
            }
        }

        static string ReadLine(Stream net)
        {
            var line = new List<byte>();
            for (int c; (c = net.ReadByte()) != '\n'; )
            {
                if (c < 0) throw new IOException("connection closed");
                if (c != '\r') line.Add((byte)c);
            }
            return Encoding.UTF8.GetString(line.ToArray());
        }

        static void Answer(Stream net, int status, string type, byte[] body)
        {
            string reason = status == 200 ? "OK" : status == 404 ? "Not Found" : status == 400 ? "Bad Request" : "Internal Server Error";
            string head = $"HTTP/1.1 {status} {reason}\r\nContent-Type: {type}\r\nContent-Length: {body.Length}\r\nConnection: close\r\n\r\n";
            Write(net, Encoding.ASCII.GetBytes(head));
            Write(net, body);
        }

        static void Write(Stream net, byte[] data)
        {
            net.Write(data, 0, data.Length);
            net.Flush();
        }
    }
}
