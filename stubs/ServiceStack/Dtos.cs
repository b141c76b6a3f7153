// Stand-in for the ServiceStack DTO contracts used by the service model: IReturn markers, AutoQuery bases
// (QueryBase, QueryDb<T>, QueryData<T>, QueryResponse<T>, IMeta), AuthenticateResponse, RequestLogEntry, IHttpResult.
using System;
using System.Collections.Generic;

namespace ServiceStack
{
    public interface IReturn
    {
    }

    public interface IReturn<T> : IReturn
    {
    }

    public interface IMeta
    {
        Dictionary<string, string> Meta { get; set; }
    }

    public abstract class QueryBase : IMeta
    {
        public virtual string Fields { get; set; }

        public virtual Dictionary<string, string> Meta { get; set; }
    }

    public abstract class QueryDb<T> : QueryBase, IReturn<QueryResponse<T>>
    {
    }

    public abstract class QueryData<T> : QueryBase
    {
    }

    public class QueryResponse<T>
    {
        public virtual List<T> Results { get; set; }
    }

    public class AuthenticateResponse
    {
        public string SessionId { get; set; }
    }

    public class RequestLogEntry
    {
    }
}

namespace ServiceStack.Web
{
    public interface IHttpResult
    {
    }
}
