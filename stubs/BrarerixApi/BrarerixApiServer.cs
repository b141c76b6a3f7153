// Stand-in for the ERP's self-hosted REST API service: the HTTP server. It listens on 127.0.0.1
// (and localhost) only, signs users in through /auth and hands each request to its route.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace BrarerixAPISelfHostedService
{
    public class BrarerixApiServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly ConcurrentDictionary<string, string> sessions = new ConcurrentDictionary<string, string>();

        public ApiSettings Settings { get; private set; }
        public RouteTable Routes { get; private set; }

        /// <summary>
        /// The base URL clients use, e.g. http://localhost:4123/.
        /// </summary>
        public string BaseUrl
        {
            get { return "http://localhost:" + Settings.Port + "/"; }
        }

        private BrarerixApiServer(ApiSettings settings)
        {
            Settings = settings;
            Routes = new RouteTable();
            RegisterRoutes(Routes);
        }

        /// <summary>
        /// Every route the service serves; GoodsReceivedNoteRoutes holds the GRN routes over part 002.
        /// </summary>
        private void RegisterRoutes(RouteTable r)
        {
            r.Register("GET", "/auth", Authenticate, false);
            r.Register("POST", "/auth", Authenticate, false);
            QueryRoutes.Register(r);
            SalesOrderRoutes.Register(r);
            DispatchRoutes.Register(r);
            StockTakeRoutes.Register(r);
            StockTransferRoutes.Register(r);
            PurchaseOrderRoutes.Register(r);
            GoodsReceivedNoteRoutes.Register(r);
        }

        /// <summary>
        /// Starts serving on 127.0.0.1 and localhost at the settings' port.
        /// </summary>
        public static BrarerixApiServer Start(ApiSettings settings)
        {
            var s = new BrarerixApiServer(settings);
            s.listener.Prefixes.Add("http://127.0.0.1:" + settings.Port + "/");
            s.listener.Prefixes.Add("http://localhost:" + settings.Port + "/");
            s.listener.Start();
            Task.Run(s.Loop);
            return s;
        }

        public void Stop()
        {
            if (listener.IsListening)
            {
                listener.Stop();
                listener.Close();
            }
        }

        public void Dispose()
        {
            Stop();
        }

        private async Task Loop()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try
                {
                    ctx = await listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }
                _ = Task.Run(() => Handle(ctx));
            }
        }

        private void Handle(HttpListenerContext ctx)
        {
            var req = ctx.Request;
            int status = 200;
            string body;
            try
            {
                var pathValues = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                bool pathKnown;
                var route = Routes.Find(req.HttpMethod, req.Url.AbsolutePath, pathValues, out pathKnown);
                if (route == null)
                    throw pathKnown ? new HttpError(405, "MethodNotAllowed", "Method not allowed: " + req.HttpMethod + " " + req.Url.AbsolutePath)
                        : HttpError.NotFound("Handler for Request not found: " + req.HttpMethod + " " + req.Url.AbsolutePath);

                string text;
                using (var reader = new StreamReader(req.InputStream, Encoding.UTF8))
                    text = reader.ReadToEnd();

                var context = new RequestContext
                {
                    Verb = req.HttpMethod,
                    Path = req.Url.AbsolutePath,
                    PathValues = pathValues,
                    Query = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase),
                    Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase),
                    Body = text,
                    Settings = Settings,
                };
                foreach (string k in req.QueryString.AllKeys.Where(k => k != null))
                    context.Query[k] = req.QueryString[k];
                foreach (string k in req.Headers.AllKeys.Where(k => k != null))
                    context.Headers[k] = req.Headers[k];

                if (route.RequiresSession)
                {
                    string user;
                    var id = SessionId(req);
                    if (id == null || !sessions.TryGetValue(id, out user))
                        throw new HttpError(401, "Unauthorized", "Not authenticated");
                    context.SessionUser = user;
                }

                var result = route.Handler(context);
                if (result is SessionAnswer)
                {
                    var sa = (SessionAnswer)result;
                    ctx.Response.SetCookie(new Cookie("ss-id", sa.SessionId) { Path = "/" });
                    result = sa.Response;
                }
                if (result == null)
                    status = 204;
                body = Json.Serialize(result);
            }
            catch (Exception ex)
            {
                var e = (ex as System.Reflection.TargetInvocationException)?.InnerException ?? ex;
                var he = e as HttpError;
                status = he != null ? he.StatusCode : 500;
                if (he == null)
                    Console.Error.WriteLine("Error on " + req.HttpMethod + " " + req.Url.AbsolutePath + ": " + e);
                body = Json.Serialize(new ErrorResponse
                {
                    ResponseStatus = new ErrorStatus { ErrorCode = he != null ? he.ErrorCode : e.GetType().Name, Message = e.Message }
                });
            }

            try
            {
                var bytes = Encoding.UTF8.GetBytes(body);
                ctx.Response.StatusCode = status;
                if (status != 204)
                {
                    ctx.Response.ContentType = "application/json; charset=utf-8";
                    ctx.Response.ContentLength64 = bytes.Length;
                    ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                }
                ctx.Response.Close();
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Unable to answer " + req.Url + ": " + ex.Message);
            }
        }

        /// <summary>
        /// The session id the client sends: the ss-id (or ss-pid) cookie, else the X-ss-id header.
        /// </summary>
        private static string SessionId(HttpListenerRequest req)
        {
            var c = req.Cookies["ss-id"] ?? req.Cookies["ss-pid"];
            if (c != null && !string.IsNullOrEmpty(c.Value))
                return c.Value;
            return req.Headers["X-ss-id"] ?? req.Headers["X-ss-pid"];
        }

        /// <summary>
        /// GET or POST /auth with UserName and Password: signs in the configured user and answers a
        /// new session id; any other login is refused with 401.
        /// </summary>
        private object Authenticate(RequestContext c)
        {
            var user = c.Value("UserName");
            var password = c.Value("Password");
            if (string.IsNullOrEmpty(user) || !string.Equals(user, Settings.UserName, StringComparison.OrdinalIgnoreCase) || password != Settings.Password)
                throw new HttpError(401, "Unauthorized", "Invalid UserName or Password");

            var id = Guid.NewGuid().ToString("N");
            sessions[id] = Settings.UserName;
            return new SessionAnswer
            {
                SessionId = id,
                Response = new ServiceStack.AuthenticateResponse { SessionId = id }
            };
        }

        private class SessionAnswer
        {
            public string SessionId { get; set; }
            public object Response { get; set; }
        }

        public class ErrorResponse
        {
            public ErrorStatus ResponseStatus { get; set; }
        }

        public class ErrorStatus
        {
            public string ErrorCode { get; set; }
            public string Message { get; set; }
        }
    }
}
