using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace RenvaVan.Tests
{
    /// <summary>
    /// A listener on 127.0.0.1 that records the last request it was sent and answers with the
    /// status, content type and body that the test sets.
    /// </summary>
    public sealed class RecordingListener : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();

        public RecordingListener()
        {
            // Binding to port 0 lets the OS choose a free port. The probe is then stopped so that
            // the HttpListener can claim that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            BaseUrl = "http://127.0.0.1:" + port;
            // HttpListener prefixes must end with a slash.
            _listener.Prefixes.Add(BaseUrl + "/");
            _listener.Start();
            // The serve loop is started without being awaited, and runs until the listener is
            // closed.
            Task.Run(Serve);
        }

        public string BaseUrl { get; }
        public int Status { get; set; } = 200;
        public string ContentType { get; set; } = "application/json";
        public byte[] Body { get; set; } = Array.Empty<byte>();
        public HttpListenerRequest Request { get; private set; }
        public string RequestBody { get; private set; }

        /// <summary>
        /// Write-only shortcut that stores the given text as the UTF-8 bytes of Body.
        /// </summary>
        public string Answer { set { Body = Encoding.UTF8.GetBytes(value); } }

        private async Task Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                // GetContextAsync throws once the listener is closed, and returning here ends the
                // loop.
                try { context = await _listener.GetContextAsync(); }
                catch (Exception) { return; }
                // The body is read fully before Request is set. A test that sees Request set
                // therefore also sees that request's body.
                using (var reader = new StreamReader(context.Request.InputStream))
                    RequestBody = reader.ReadToEnd();
                Request = context.Request;
                context.Response.StatusCode = Status;
                context.Response.ContentType = ContentType;
                // Writes the body as it stands when the request arrives. An empty array gives an
                // empty response.
                context.Response.OutputStream.Write(Body, 0, Body.Length);
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            // Closing the listener makes the pending GetContextAsync throw, and that stops Serve.
            _listener.Close();
        }
    }
}
