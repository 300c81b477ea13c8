// Stand-in for the Fenlelin server's HTTP side: it answers POST (or GET) /ServerApi/{Class}/{Method}
// by creating the plug-in's FenlelinApi subclass, handing it the data access and an OWIN context
// over the request, and invoking the method marked [Post] (or [Get]); and GET /files/{name} with a
// file from its folder, as the real server serves uploaded files.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using GrapeCity.Fenlelin.ServerApi;
using Microsoft.Owin;

namespace ServerHost
{
    public class ApiServer
    {
        /// <summary>
        /// The server-API plug-ins this stand-in is built with: TestApi and BaiDuAI.
        /// </summary>
        public static readonly Assembly[] ReferencedPlugins =
        {
            typeof(自定义字段导出.TestApi).Assembly,
            typeof(BaiDuAI.BaiDuAI).Assembly,
        };

        private readonly HttpListener _listener = new HttpListener();
        private readonly IDataAccess _dataAccess;
        private readonly string _filesFolder;
        private readonly Dictionary<string, Type> _apis;

        public ApiServer(string prefix, IDataAccess dataAccess, string filesFolder, IEnumerable<Assembly> plugins)
        {
            _listener.Prefixes.Add(prefix);
            _dataAccess = dataAccess;
            _filesFolder = filesFolder;
            _apis = plugins.SelectMany(a => a.GetExportedTypes())
                .Where(t => t.IsSubclassOf(typeof(FenlelinApi)) && !t.IsAbstract)
                .ToDictionary(t => t.Name);
        }

        public void Start()
        {
            _listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            _listener.Close();
        }

        private void Listen()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception) when (!_listener.IsListening)
                {
                    return;
                }
                // A plug-in may call back into this server (BaiDuAI downloads from /files), so each
                // request runs on its own.
                Task.Run(() => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var response = context.Response;
            try
            {
                var segments = context.Request.Url.AbsolutePath.Trim('/').Split('/');
                if (segments.Length == 2 && segments[0] == "files" && context.Request.HttpMethod == "GET")
                {
                    ServeFile(response, Uri.UnescapeDataString(segments[1]));
                }
                else if (segments.Length == 3 && segments[0] == "ServerApi")
                {
                    CallApi(context, segments[1], segments[2]);
                }
                else
                {
                    Send(response, 404, "Not found");
                }
            }
            catch (Exception ex)
            {
                Send(response, 500, ex.ToString());
            }
        }

        private void ServeFile(HttpListenerResponse response, string name)
        {
            var path = Path.Combine(_filesFolder, Path.GetFileName(name));
            if (!File.Exists(path))
            {
                Send(response, 404, "Not found");
                return;
            }
            WriteBody(response, File.ReadAllBytes(path));
        }

        private void CallApi(HttpListenerContext context, string className, string methodName)
        {
            MethodInfo method = null;
            if (_apis.TryGetValue(className, out var type))
            {
                method = type.GetMethod(methodName, BindingFlags.Public | BindingFlags.Instance);
            }
            if (method == null)
            {
                Send(context.Response, 404, "Not found");
                return;
            }
            var verb = context.Request.HttpMethod == "POST" ? typeof(PostAttribute)
                : context.Request.HttpMethod == "GET" ? typeof(GetAttribute) : null;
            if (verb == null || !method.IsDefined(verb, true))
            {
                Send(context.Response, 405, "Method not allowed");
                return;
            }

            var environment = BuildEnvironment(context.Request);
            var api = (FenlelinApi)Activator.CreateInstance(type);
            api.DataAccess = _dataAccess;
            api.Context = new OwinContext(environment);
            try
            {
                (method.Invoke(api, null) as Task)?.Wait();
            }
            catch (TargetInvocationException ex)
            {
                Send(context.Response, 500, ex.InnerException.ToString());
                return;
            }
            WriteResponse(context.Response, api.Context.Response);
        }

        private static Dictionary<string, object> BuildEnvironment(HttpListenerRequest request)
        {
            var body = new MemoryStream();
            request.InputStream.CopyTo(body);
            body.Position = 0;
            var headers = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);
            foreach (string name in request.Headers)
            {
                headers[name] = request.Headers.GetValues(name);
            }
            return new Dictionary<string, object>(StringComparer.Ordinal)
            {
                ["owin.Version"] = "1.0",
                ["owin.CallCancelled"] = CancellationToken.None,
                ["owin.RequestMethod"] = request.HttpMethod,
                ["owin.RequestScheme"] = request.Url.Scheme,
                ["owin.RequestProtocol"] = "HTTP/" + request.ProtocolVersion,
                ["owin.RequestPathBase"] = "",
                ["owin.RequestPath"] = request.Url.AbsolutePath,
                ["owin.RequestQueryString"] = request.Url.Query.TrimStart('?'),
                ["owin.RequestHeaders"] = headers,
                ["owin.RequestBody"] = body,
                ["owin.ResponseHeaders"] = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase),
                ["owin.ResponseBody"] = new MemoryStream(),
            };
        }

        private static void WriteResponse(HttpListenerResponse target, IOwinResponse source)
        {
            target.StatusCode = source.StatusCode;
            foreach (var header in source.Headers)
            {
                if (header.Key.Equals("Content-Type", StringComparison.OrdinalIgnoreCase))
                {
                    target.ContentType = string.Join(",", header.Value);
                }
                else if (!header.Key.Equals("Content-Length", StringComparison.OrdinalIgnoreCase))
                {
                    target.Headers[header.Key] = string.Join(",", header.Value);
                }
            }
            WriteBody(target, ((MemoryStream)source.Body).ToArray());
        }

        private static void Send(HttpListenerResponse response, int status, string text)
        {
            response.StatusCode = status;
            response.ContentType = "text/plain; charset=utf-8";
            WriteBody(response, System.Text.Encoding.UTF8.GetBytes(text));
        }

        private static void WriteBody(HttpListenerResponse response, byte[] bytes)
        {
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }
    }
}
