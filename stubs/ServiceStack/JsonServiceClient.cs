// Stand-in for ServiceStack's JsonServiceClient (ServiceStack.Client): a synchronous JSON-over-HTTP
// client for the request DTOs, with only the members the plug-in's BrarerixApiBase uses.
//
// Wire format (the REST API stand-in matches this):
// - URL: BaseUri + path. Get/Post/Patch(dto) take the path from the DTO type's [Route] attributes:
//   the route whose verbs include the call's verb (a route without verbs allows every verb) and all
//   of whose {Name} placeholders have a non-null property value; among those, the one with the most
//   placeholders. {Name} is replaced by the property value, URL-escaped. Send(verb, path, dto) uses
//   the path as given.
// - GET and DELETE: the DTO's other non-null public properties go in the query string, names as
//   declared. Lists/arrays are comma-joined (empty ones left out), DateTime is ISO 8601
//   ("o" format), enums are their numbers, bool is true/false, numbers use the invariant culture.
// - POST, PUT and PATCH: the whole DTO is the JSON body (Content-Type application/json), written
//   with JsonServiceClient.JsonOptions: property names as declared, null values left out, enums
//   as numbers, DateTime ISO 8601.
// - Session: after SetSessionId(id) every request carries the cookie "ss-id=<id>" and the header
//   "X-ss-id: <id>". Headers given to AddHeader go with every later request (same name replaces)
//   until they are removed from Headers.
// - Response: a 2xx body is read as JSON into the response type (names case-insensitive); an empty
//   body gives default. 401 calls OnAuthenticationRequired and retries the request once. Any other
//   non-2xx status (or a second 401) throws WebServiceException; its Message is
//   ResponseStatus.Message from a JSON body {"ResponseStatus":{"ErrorCode":"..","Message":".."}},
//   else the body text, else the reason phrase.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Reflection;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;

namespace ServiceStack
{
    public class JsonServiceClient
    {
        /// <summary>
        /// The JSON settings for request bodies and responses; a server can use the same ones.
        /// </summary>
        public static JsonSerializerOptions JsonOptions { get; } = new JsonSerializerOptions
        {
            PropertyNamingPolicy = null,
            PropertyNameCaseInsensitive = true,
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
            NumberHandling = JsonNumberHandling.AllowReadingFromString,
        };

        private const string SessionCookieName = "ss-id";
        private const string SessionHeaderName = "X-ss-id";

        private HttpClient http;
        private string sessionId;

        public JsonServiceClient(string baseUri)
        {
            BaseUri = baseUri;
        }

        public string BaseUri { get; set; }

        public Dictionary<string, string> Headers { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public string UserName { get; set; }

        public string Password { get; set; }

        public TimeSpan? Timeout { get; set; }

        public Action OnAuthenticationRequired { get; set; }

        public void AddHeader(string name, string value)
        {
            Headers[name] = value;
        }

        public void SetSessionId(string sessionId)
        {
            this.sessionId = sessionId;
        }

        public TResponse Get<TResponse>(IReturn<TResponse> requestDto)
        {
            return Get<TResponse>((object)requestDto);
        }

        public TResponse Get<TResponse>(object requestDto)
        {
            return Send<TResponse>("GET", ResolvePath("GET", requestDto), requestDto);
        }

        public TResponse Post<TResponse>(IReturn<TResponse> requestDto)
        {
            return Post<TResponse>((object)requestDto);
        }

        public TResponse Post<TResponse>(object requestDto)
        {
            return Send<TResponse>("POST", ResolvePath("POST", requestDto), requestDto);
        }

        public void Post(object requestDto)
        {
            Exchange("POST", ResolvePath("POST", requestDto), requestDto, true);
        }

        public TResponse Patch<TResponse>(IReturn<TResponse> requestDto)
        {
            return Patch<TResponse>((object)requestDto);
        }

        public TResponse Patch<TResponse>(object requestDto)
        {
            return Send<TResponse>("PATCH", ResolvePath("PATCH", requestDto), requestDto);
        }

        public TResponse Send<TResponse>(string httpMethod, string url, object request)
        {
            string body = Exchange(httpMethod, url, request, true);
            if (string.IsNullOrWhiteSpace(body))
                return default(TResponse);
            if (typeof(TResponse) == typeof(string))
                return (TResponse)(object)body;
            return JsonSerializer.Deserialize<TResponse>(body, JsonOptions);
        }

        private string Exchange(string verb, string url, object request, bool mayAuthenticate)
        {
            bool hasBody = verb != "GET" && verb != "DELETE";
            string target = CombineUrl(BaseUri, url);
            if (!hasBody && request != null)
                target = AppendQuery(target, QueryValues(request, PathNames(url)));

            using (var message = new HttpRequestMessage(new HttpMethod(verb), target))
            {
                message.Headers.Accept.ParseAdd("application/json");
                foreach (var h in Headers)
                    message.Headers.TryAddWithoutValidation(h.Key, h.Value);
                if (sessionId != null)
                {
                    message.Headers.TryAddWithoutValidation("Cookie", SessionCookieName + "=" + Uri.EscapeDataString(sessionId));
                    message.Headers.TryAddWithoutValidation(SessionHeaderName, sessionId);
                }
                if (hasBody && request != null)
                    message.Content = new StringContent(JsonSerializer.Serialize(request, request.GetType(), JsonOptions), Encoding.UTF8, "application/json");

                using (var cts = new CancellationTokenSource(Timeout ?? System.Threading.Timeout.InfiniteTimeSpan))
                using (var response = SendRequest(message, cts.Token))
                {
                    string text;
                    using (var reader = new StreamReader(response.Content.ReadAsStream(cts.Token)))
                        text = reader.ReadToEnd();

                    if (response.IsSuccessStatusCode)
                        return text;

                    if (response.StatusCode == HttpStatusCode.Unauthorized && mayAuthenticate && OnAuthenticationRequired != null)
                    {
                        OnAuthenticationRequired();
                        return Exchange(verb, url, request, false);
                    }

                    throw WebServiceException.From((int)response.StatusCode, response.ReasonPhrase, text);
                }
            }
        }

        /// <summary>
        /// A connection that cannot be made surfaces as a WebException holding the SocketException,
        /// as the web request the real client is built on reports it.
        /// </summary>
        private HttpResponseMessage SendRequest(HttpRequestMessage message, CancellationToken token)
        {
            try
            {
                return Http.Send(message, token);
            }
            catch (HttpRequestException e) when (e.InnerException is System.Net.Sockets.SocketException)
            {
                throw new WebException(e.Message, e.InnerException, WebExceptionStatus.ConnectFailure, null);
            }
        }

        private HttpClient Http
        {
            get
            {
                // Cookies are sent by hand (the session cookie), so the handler keeps none itself.
                return http ?? (http = new HttpClient(new HttpClientHandler { UseCookies = false }) { Timeout = System.Threading.Timeout.InfiniteTimeSpan });
            }
        }

        private static string CombineUrl(string baseUri, string path)
        {
            if (Uri.TryCreate(path, UriKind.Absolute, out Uri absolute) && (absolute.Scheme == Uri.UriSchemeHttp || absolute.Scheme == Uri.UriSchemeHttps))
                return path;
            return (baseUri ?? "").TrimEnd('/') + "/" + (path ?? "").TrimStart('/');
        }

        /// <summary>
        /// Picks the DTO's route for the verb and fills its {placeholders}.
        /// </summary>
        private static string ResolvePath(string verb, object requestDto)
        {
            if (requestDto == null)
                throw new ArgumentNullException(nameof(requestDto));
            var type = requestDto.GetType();
            var properties = PublicProperties(type);
            string best = null;
            int bestCount = -1;
            foreach (RouteAttribute route in type.GetCustomAttributes(typeof(RouteAttribute), true))
            {
                if (!AllowsVerb(route.Verbs, verb))
                    continue;
                var names = PathNames(route.Path);
                bool filled = names.All(n => properties.TryGetValue(n, out PropertyInfo p) && p.GetValue(requestDto) != null);
                if (filled && names.Count > bestCount)
                {
                    best = route.Path;
                    bestCount = names.Count;
                }
            }
            if (best == null)
                throw new InvalidOperationException("No " + verb + " route on " + type.Name + " whose {placeholders} are all set.");

            var path = new StringBuilder();
            int i = 0;
            while (i < best.Length)
            {
                int open = best.IndexOf('{', i);
                if (open < 0)
                {
                    path.Append(best, i, best.Length - i);
                    break;
                }
                int close = best.IndexOf('}', open);
                path.Append(best, i, open - i);
                string name = best.Substring(open + 1, close - open - 1);
                path.Append(Uri.EscapeDataString(FormatValue(properties[name].GetValue(requestDto))));
                i = close + 1;
            }
            return path.ToString();
        }

        private static bool AllowsVerb(string verbs, string verb)
        {
            if (string.IsNullOrWhiteSpace(verbs))
                return true;
            return verbs.Split(new[] { ',', ' ', ';' }, StringSplitOptions.RemoveEmptyEntries)
                .Any(v => string.Equals(v, verb, StringComparison.OrdinalIgnoreCase));
        }

        private static HashSet<string> PathNames(string path)
        {
            var names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            int i = 0;
            while (path != null && (i = path.IndexOf('{', i)) >= 0)
            {
                int close = path.IndexOf('}', i);
                if (close < 0)
                    break;
                names.Add(path.Substring(i + 1, close - i - 1));
                i = close + 1;
            }
            return names;
        }

        /// <summary>
        /// Readable public instance properties by name; where a derived class hides a property,
        /// the most derived one wins.
        /// </summary>
        private static Dictionary<string, PropertyInfo> PublicProperties(Type type)
        {
            var result = new Dictionary<string, PropertyInfo>(StringComparer.OrdinalIgnoreCase);
            for (var t = type; t != null && t != typeof(object); t = t.BaseType)
            {
                foreach (var p in t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    if (p.CanRead && p.GetIndexParameters().Length == 0 && !result.ContainsKey(p.Name))
                        result.Add(p.Name, p);
                }
            }
            return result;
        }

        private static List<KeyValuePair<string, string>> QueryValues(object request, HashSet<string> usedInPath)
        {
            var values = new List<KeyValuePair<string, string>>();
            foreach (var p in PublicProperties(request.GetType()).Values)
            {
                if (usedInPath.Contains(p.Name))
                    continue;
                object value = p.GetValue(request);
                if (value == null)
                    continue;
                if (value is IEnumerable list && !(value is string))
                {
                    var items = list.Cast<object>().Where(o => o != null).Select(FormatValue).ToList();
                    if (items.Count > 0)
                        values.Add(new KeyValuePair<string, string>(p.Name, string.Join(",", items)));
                    continue;
                }
                values.Add(new KeyValuePair<string, string>(p.Name, FormatValue(value)));
            }
            return values;
        }

        private static string FormatValue(object value)
        {
            switch (value)
            {
                case null:
                    return "";
                case string s:
                    return s;
                case bool b:
                    return b ? "true" : "false";
                case DateTime d:
                    return d.ToString("o", CultureInfo.InvariantCulture);
                case DateTimeOffset o:
                    return o.ToString("o", CultureInfo.InvariantCulture);
                case Enum e:
                    return Convert.ToInt64(e, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
                case IFormattable f:
                    return f.ToString(null, CultureInfo.InvariantCulture);
            }
            if (value.GetType().IsPrimitive || value is Guid)
                return value.ToString();
            return JsonSerializer.Serialize(value, value.GetType(), JsonOptions);
        }

        private static string AppendQuery(string url, List<KeyValuePair<string, string>> values)
        {
            if (values.Count == 0)
                return url;
            var query = string.Join("&", values.Select(v => Uri.EscapeDataString(v.Key) + "=" + Uri.EscapeDataString(v.Value)));
            return url + (url.Contains("?") ? "&" : "?") + query;
        }
    }

    /// <summary>
    /// A non-success answer from the server.
    /// </summary>
    public class WebServiceException : Exception
    {
        public WebServiceException(string message)
            : base(message)
        {
        }

        internal static WebServiceException From(int statusCode, string reason, string body)
        {
            string message = null;
            if (!string.IsNullOrWhiteSpace(body) && body.TrimStart().StartsWith("{"))
            {
                try
                {
                    using (var doc = JsonDocument.Parse(body))
                    {
                        foreach (var top in doc.RootElement.EnumerateObject())
                        {
                            if (!string.Equals(top.Name, "ResponseStatus", StringComparison.OrdinalIgnoreCase) || top.Value.ValueKind != JsonValueKind.Object)
                                continue;
                            foreach (var p in top.Value.EnumerateObject())
                            {
                                if (string.Equals(p.Name, "Message", StringComparison.OrdinalIgnoreCase) && p.Value.ValueKind == JsonValueKind.String)
                                    message = p.Value.GetString();
                            }
                        }
                    }
                }
                catch (JsonException)
                {
                }
            }
            if (string.IsNullOrEmpty(message))
                message = string.IsNullOrWhiteSpace(body) ? reason : body;
            return new WebServiceException(message ?? ("HTTP " + statusCode));
        }
    }
}
