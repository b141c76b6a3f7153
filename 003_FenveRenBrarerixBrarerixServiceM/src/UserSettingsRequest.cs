/*
 * Two request DTOs share the /UserSettings path and differ only by HTTP verb: the POST inherits
 * UserSetting so its body carries those fields, and the GET is an AutoQuery request that lists
 * SY_UserProfile rows.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using System.Net;

    using FenveRen.Brarerix.BrarerixServiceModel.Tables;
    using FenveRen.Brarerix.BrarerixServiceModel.UserSettings;
    using ServiceStack;

    [Route("/UserSettings", "POST")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class UserSettingPOSTRequest : UserSetting
    {

    }

    /// <summary>
    /// AutoQuery turns public SY_UserProfile fields into optional query-string filters by
    /// convention.
    /// </summary>
    [Route("/UserSettings", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class UserSettingsGETManyRequest : QueryDb<SY_UserProfile>
    {

    }

}
