// Stand-in for the ERP's self-hosted REST API service: the JSON form of its requests and answers,
// the same as the client's (ServiceStack stand-in's JsonServiceClient.JsonOptions: names as declared,
// nulls left out, enums as numbers, ISO 8601 dates).
using System.Text.Json;

namespace BrarerixAPISelfHostedService
{
    public static class Json
    {
        public static JsonSerializerOptions Options
        {
            get { return ServiceStack.JsonServiceClient.JsonOptions; }
        }

        public static string Serialize(object o)
        {
            return o == null ? "" : JsonSerializer.Serialize(o, o.GetType(), Options);
        }
    }
}
