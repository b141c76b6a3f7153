/*
 * Wraps a ServiceStack JsonServiceClient for calls to the REST API. Every Get, Post and Patch
 * helper goes through the Client property, which keeps one client per thread and rebuilds it when
 * UserName, Password or Url change. Each helper logs its request and response with the elapsed
 * time, and logs and rethrows any failure. When the service asks for authentication,
 * AuthenticateMe posts the credentials to /auth, stores the session and checks that the API's
 * database fingerprint matches DbIdentifier. The Find and Create methods are thin queries built on
 * these helpers.
 */
using log4net;
using ServiceStack;
using ServiceStack.Text;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using MelriZa.DrateVex;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
using FenveRen.Brarerix.BrarerixServiceModel.Rest;
using DrateVex;

namespace RenbeRo
{
    public class BrarerixApiBase
    {
        /// <summary>
        /// ThreadStatic gives each thread its own cached client, which every instance on that
        /// thread shares; the null initializer runs only once, so other threads start from null and
        /// build their own in Client.
        /// </summary>
        [ThreadStatic]
        static JsonServiceClient client = null;

        /// <summary>
        /// When true, Log also writes the request or response object at Debug level.
        /// </summary>
        private static readonly bool DumpObjects = Boolean.Parse("true");

        protected ILog log;

        /// <summary>
        /// Set while AuthenticateMe runs, so authentication that its own calls trigger returns at
        /// once instead of recursing.
        /// </summary>
        bool authenticationInProgress;

        public BrarerixApiBase()
        {
            log = Logger.Get(this);
        }

        private JsonServiceClient Client
        {
            get
            {
                // The cached client is dropped when the user name, password or URL differs
                // (mended: it took all three to differ).
                if (client != null && (client.UserName != UserName || client.Password != Password || client.BaseUri != Url))
                    client = null;

                // A new client gets the current credentials, a ten-minute timeout and a hook that
                // calls AuthenticateMe whenever the service asks for authentication.
                client = client ?? new JsonServiceClient(Url)
                {
                    UserName = UserName,
                    Password = Password,
                    OnAuthenticationRequired = () => AuthenticateMe(),
                    Timeout = new TimeSpan(0, 10, 0),
                };
                return client;
            }
        }

        public  string UserName { get; set; }
        public  string Password { get; set; }
        public  string Url { get; set; }
        public string DbIdentifier { get; set; }
        public AuthenticateResponse LoggedInUser { get; private set; }

        private void AuthenticateMe()
        {
            // The guard is needed because the /auth call and GetDbIdentifier both go through
            // Client, whose hook would otherwise re-enter this method.
            if (authenticationInProgress)
                return;
            try
            {
                var time = Log("Authenticating", this);
                authenticationInProgress = true;
                var resp = Client.Send<AuthenticateResponse>("POST", "/auth", new { UserName = Client.UserName, Password = Client.Password });
                // The session ID from the response is attached to the client, so later calls reuse
                // that session.
                Client.SetSessionId(resp.SessionId);
                LoggedInUser = resp;
                Log("Authenticating completed ", this, time);
                // Runs after login so the query is authenticated; on a mismatch the exception is
                // logged by the catch below and rethrown to the caller.
                if (GetDbIdentifier() != DbIdentifier)
                    throw new Exception("Configuration error. DrateVex and RENBERO API are configured for different databases.");
            }
            catch (Exception ex)
            {
                log.Error("Error authenticating: " + ex.Message, ex);
                throw;
            }
            finally
            {
                authenticationInProgress = false;
            }
        }

        /// <summary>
        /// Derives a fingerprint from the physical warehouse IDs: each ID is trimmed, the list is
        /// sorted, and the string hash codes are summed as long values; the total is returned as
        /// text for comparison with DbIdentifier.
        /// </summary>
        public string GetDbIdentifier()
        {
            var res = Get(new IN_PhysicalQuery()).Results.Select(t => t.IN_PhysicalID.Trim()).ToList();
            res.Sort();
            return res.Sum(t => (long)t.GetHashCode()).ToString();
        }

        /// <summary>
        /// Searches only physical items; with several matches the first result is taken, and with
        /// none the result is null.
        /// </summary>
        public IN_Main FindItemByPartNo(string itemCode)
        {
          return  Get(new IN_MainQuery() { PhysicalItem = true, PartNo = itemCode }).Results.FirstOrDefault();
        }

		public IN_Main FindItemByInventoryID(string id)
		{
			return Get(new IN_MainQuery() { PhysicalItem = true, InventoryID = id }).Results.FirstOrDefault();
		}


        /// <summary>
        /// Returns null when no bin has that ID.
        /// </summary>
        public IN_BinLocationLookup FindBinByID(string id)
        {
            return (FindBins(new string[] { id }).FirstOrDefault());
        }


        /// <summary>
        /// Sends all IDs in one query; the sequence is read once into an array.
        /// </summary>
        public IList<IN_BinLocationLookup> FindBins(IEnumerable<string> ids)
        {
            return Get(new IN_BinLocationLookupQuery() { INBinLookupIDIn = ids.ToArray() }).Results;

        }

        /// <summary>
        /// Matches bins by logical warehouse ID and description and returns the whole result list.
        /// </summary>
        public IList<IN_BinLocationLookup> FindBinInWarehouse(string INLogicalID, string bin)
        {
            return Get(new IN_BinLocationLookupQuery() { INLogicalID = INLogicalID, Description = bin }).Results;
        }

        /// <summary>
        /// Posts the create-bin DTO and returns the created bin lookup as the service sends it
        /// back.
        /// </summary>
        public IN_BinLocationLookup CreateBin(string _InPhysicalID, string _INLogicalID, string binName)
        {
            return Post<IN_BinLocationLookup>(new RESTAPIAddOnPlugin.DrateVexCreateBinPOSTRequest { INLogicalID = _INLogicalID, INPhysicalID = _InPhysicalID, BinDescription = binName });
        }
        /// <summary>
        /// Logs message at Info level and returns Environment.TickCount, which the caller hands
        /// back to the timed overload.
        /// </summary>
        public int Log(string message, object o)
        {
            var logger = LogManager.GetLogger(GetType());
            logger.Info(message);
            if(o!=null && DumpObjects)
            { 
                logger.Debug(o);
            }
            return Environment.TickCount;
        }

        /// <summary>
        /// Appends the elapsed milliseconds: started at tick 1000 and finished at 1250, it logs the
        /// message followed by " Took: 250ms.".
        /// </summary>
        public int Log(string message, object o, int time)
        {
            return Log(message + " Took: " + (Environment.TickCount - time).ToString() + "ms.", o);
        }

        /// <summary>
        /// This overload takes the response type from the DTO's IReturn interface, while the object
        /// overload below needs it named by the caller; both log before and after the call and
        /// rethrow on failure.
        /// </summary>
        protected TResponse Get<TResponse>(IReturn<TResponse> requestDto)
        {
            try
            {
                var time = Log("GET - REQUEST", requestDto);
                var t = Client.Get(requestDto);
                Log("GET - RESPONSE ", t, time);
                return t;
            }
            catch (Exception ex)
            {
                log.Error($"Error get-request : {requestDto.GetType()?.ToString()}" , ex);
                throw;
            }

        }

        protected TResponse Get<TResponse>(object requestDto)
        {
            try
            {
                var time = Log("GET - REQUEST", requestDto);
                var t = Client.Get<TResponse>(requestDto);
                Log("GET - RESPONSE ", t, time);
                return t;
            }
            catch (Exception ex)
            {
                log.Error($"Error get-request : {requestDto.GetType()?.ToString()}", ex);
                throw;
            }

        }

        /// <summary>
        /// Posts a typed DTO and returns the response type that the DTO declares.
        /// </summary>
        protected TResponse Post<TResponse>(IReturn<TResponse> requestDto)
        {
            try
            {
                var time = Log("POST - REQUEST", requestDto);
                var t = Client.Post(requestDto);
                Log("POST - RESPONSE ", t, time);
                return t;
            }
            catch (Exception ex)
            {
                log.Error($"Error post-request: {requestDto.GetType()?.ToString()}", ex);
                throw;
            }
        }

        /// <summary>
        /// PATCH counterparts of the Get helpers, with the same logging and rethrow.
        /// </summary>
        protected TResponse Patch<TResponse>(IReturn<TResponse> requestDto)
        {
            try
            {
                var time = Log("PATCH - REQUEST", requestDto);
                var t = Client.Patch(requestDto);
                Log("PATCH - RESPONSE ", t, time);
                return t;
            }
            catch (Exception ex)
            {
                log.Error($"Error patch-request: {requestDto.GetType()?.ToString()}", ex);
                throw;
            }
        }

        protected TResponse Patch<TResponse>(object requestDto)
        {
            try
            {
                var time = Log("PATCH - REQUEST", requestDto);
                var t = Client.Patch<TResponse>(requestDto);
                Log("PATCH - RESPONSE ", t, time);
                return t;
            }
            catch (Exception ex)
            {
                log.Error($"Error patch-request: {requestDto.GetType()?.ToString()}", ex);
                throw;
            }
        }


        /// <summary>
        /// Posts without reading a response; the optional headers are added to the per-thread
        /// client just for this call.
        /// </summary>
        protected void Post(object requestDto, IDictionary<string,string> headers=null)
        {
            try
            {
                var time = Log("POST - REQUEST", requestDto);
                // Each value passes through FormatHeader first, so no line break reaches a header.
                if (headers!=null)
                {
                    foreach (var h in headers.Keys)
                    {
                        Client.AddHeader(h, FormatHeader(headers[h]));
                    }
                }
                Client.Post(requestDto);
                Log("POST - RESPONSE ", null, time);
            }
            catch (Exception ex)
            {
                log.Error($"Error post-request: {requestDto.GetType()?.ToString()}", ex);
                throw;
            }
            finally
            {
                // The headers are taken off the shared per-thread client again, so they go with
                // this request only.
                if (headers != null)
                {
                    foreach (var h in headers.Keys)
                    {
                        Client.Headers.Remove(h);
                    }
                }
            }
        }

        /// <summary>
        /// Turns null into an empty string and each line break into a semicolon, so a, CR LF, b
        /// becomes "a;b"; the two-character pairs are replaced before the single characters, so a
        /// pair gives one semicolon and not two.
        /// </summary>
        private string FormatHeader(string v)
        {
            v = v ?? "";
            v = v.Replace("\r\n", ";");
            v = v.Replace("\n\r", ";");
            v = v.Replace("\n", ";");
            v = v.Replace("\r", ";");
            return v;
        }

        /// <summary>
        /// Generic POST for DTOs without IReturn, where the caller names the response type.
        /// </summary>
        protected TResponse Post<TResponse>(object requestDto)
        {
            try
            {
                var time = Log("POST - REQUEST", requestDto);
                var t = Client.Post<TResponse>(requestDto);
                Log("POST - RESPONSE ", t, time);
                return t;
            }
            catch (Exception ex)
            {
                log.Error($"Error post-request: {requestDto.GetType()?.ToString()}", ex);
                throw;
            }
        }
    }

}
