// Stand-in for the ERP's self-hosted REST API service: what a route handler gets from one request.
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text.Json;

namespace BrarerixAPISelfHostedService
{
    public class RequestContext
    {
        public string Verb { get; set; }
        public string Path { get; set; }
        public IDictionary<string, string> PathValues { get; set; }
        /// <summary>
        /// The query string, names without case.
        /// </summary>
        public IDictionary<string, string> Query { get; set; }
        /// <summary>
        /// The request headers, names without case.
        /// </summary>
        public IDictionary<string, string> Headers { get; set; }
        public string Body { get; set; }
        /// <summary>
        /// The user signed in on the request's session; null on routes that need none.
        /// </summary>
        public string SessionUser { get; set; }
        public ApiSettings Settings { get; set; }

        /// <summary>
        /// A path value, else a query value, else a top-level body field (as text); null when absent.
        /// </summary>
        public string Value(string name)
        {
            string v;
            if (PathValues != null && PathValues.TryGetValue(name, out v))
                return v;
            if (Query != null && Query.TryGetValue(name, out v))
                return v;
            if (!string.IsNullOrWhiteSpace(Body))
            {
                using (var doc = JsonDocument.Parse(Body))
                {
                    if (doc.RootElement.ValueKind == JsonValueKind.Object)
                    {
                        foreach (var p in doc.RootElement.EnumerateObject())
                        {
                            if (string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase))
                                return p.Value.ValueKind == JsonValueKind.String ? p.Value.GetString() : p.Value.ValueKind == JsonValueKind.Null ? null : p.Value.GetRawText();
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// The JSON body as the request DTO; the path values fill the properties of the same name.
        /// </summary>
        public T BodyAs<T>() where T : new()
        {
            var o = string.IsNullOrWhiteSpace(Body) ? new T() : JsonSerializer.Deserialize<T>(Body, Json.Options);
            if (PathValues != null)
            {
                foreach (var kv in PathValues)
                {
                    var p = typeof(T).GetProperty(kv.Key);
                    if (p != null && p.CanWrite && p.PropertyType == typeof(string))
                        p.SetValue(o, kv.Value);
                }
            }
            return o;
        }

        /// <summary>
        /// A new open connection to the service's database.
        /// </summary>
        public SqlConnection Open()
        {
            var c = new SqlConnection(Settings.ConnectionString);
            c.Open();
            return c;
        }
    }
}
