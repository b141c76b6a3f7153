/*
 * Gives each processor instance its own BrarerixApi client. Initialise copies the server URL,
 * credentials and database identifier onto it, and Api returns that same client, so the values
 * apply to every later call.
 */
using RenbeRo;

namespace ASP.Brarerix.TransactionProcessor
{
    class BaseProcessor
    {
     
        public BrarerixApi Api
        {
            get { return api; }
        }
        private BrarerixApi api = new BrarerixApi();

        public void Initialise(string ServerUrl, string UserName, string Password, string dbIdentifier)
        {
            api.UserName = UserName;
            api.Password = Password;
            api.Url = ServerUrl;
            api.DbIdentifier = dbIdentifier;
        }
    }
}
