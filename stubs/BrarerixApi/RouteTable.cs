// Stand-in for the ERP's self-hosted REST API service: the route table. Each route is a verb and a
// path template such as "/SalesOrders/{InvoiceID}"; its handler gets the request's context and
// returns the object sent back as JSON.
using System;
using System.Collections.Generic;
using System.Linq;

namespace BrarerixAPISelfHostedService
{
    public delegate object RouteHandler(RequestContext context);

    /// <summary>
    /// An error answered with its HTTP status; the body carries the message as the client reads it.
    /// </summary>
    public class HttpError : Exception
    {
        public int StatusCode { get; private set; }
        public string ErrorCode { get; private set; }

        public HttpError(int statusCode, string errorCode, string message) : base(message)
        {
            StatusCode = statusCode;
            ErrorCode = errorCode;
        }

        public static HttpError NotFound(string message)
        {
            return new HttpError(404, "NotFound", message);
        }

        public static HttpError BadRequest(string message)
        {
            return new HttpError(400, "ArgumentException", message);
        }
    }

    public class Route
    {
        public string Verb { get; set; }
        public string Template { get; set; }
        public bool RequiresSession { get; set; }
        public RouteHandler Handler { get; set; }
        internal string[] Segments { get; set; }

        /// <summary>
        /// Matches the path segment by segment, ignoring case and a trailing slash; "{Name}" takes
        /// one segment into the path values.
        /// </summary>
        internal bool TryMatch(string verb, string[] path, IDictionary<string, string> values)
        {
            if (!string.Equals(verb, Verb, StringComparison.OrdinalIgnoreCase) || path.Length != Segments.Length)
                return false;
            var found = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < Segments.Length; i++)
            {
                var s = Segments[i];
                if (s.StartsWith("{") && s.EndsWith("}"))
                    found[s.Substring(1, s.Length - 2)] = path[i];
                else if (!string.Equals(s, path[i], StringComparison.OrdinalIgnoreCase))
                    return false;
            }
            foreach (var kv in found)
                values[kv.Key] = kv.Value;
            return true;
        }
    }

    /// <summary>
    /// The routes the service answers. Route classes add theirs through Register (see
    /// BrarerixApiServer.RegisterRoutes).
    /// </summary>
    public class RouteTable
    {
        private readonly List<Route> routes = new List<Route>();

        /// <summary>
        /// Adds a route. Unless requiresSession is false, a request without a signed-in session is
        /// answered 401 before the handler runs.
        /// </summary>
        public void Register(string verb, string template, RouteHandler handler, bool requiresSession = true)
        {
            routes.Add(new Route
            {
                Verb = verb.ToUpperInvariant(),
                Template = template,
                RequiresSession = requiresSession,
                Handler = handler,
                Segments = Split(template)
            });
        }

        internal static string[] Split(string path)
        {
            return path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries).Select(Uri.UnescapeDataString).ToArray();
        }

        internal Route Find(string verb, string path, IDictionary<string, string> values, out bool pathKnown)
        {
            var segments = Split(path);
            pathKnown = false;
            // Literal segments win over "{Name}" ones, so "/X/Process" is found before "/X/{ID}".
            foreach (var r in routes.OrderBy(t => t.Segments.Count(x => x.StartsWith("{"))))
            {
                var tmp = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                if (r.TryMatch(r.Verb, segments, tmp))
                    pathKnown = true;
                if (r.TryMatch(verb, segments, values))
                    return r;
            }
            return null;
        }
    }
}
