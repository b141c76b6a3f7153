/*
 * A reply shape for one user setting: a section and key that locate it, and its stored contents as
 * text.
 */
using ServiceStack;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.UserSettings
{
    #region Repsonse objects

    public class UserSetting
    {
        public virtual string Section { get; set; }

        public virtual string IDKey { get; set; }

        public virtual string Contents { get; set; }
    }

    #endregion
}
