/*
 * Carries a staff record's ID, title, first name, surname and username, plus two nullable flags,
 * IsActive and IsEnabled, which stay null unless set.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Staff
{
    public class StaffMember
    {
        public virtual string StaffID { get; set; }

        public virtual string Title { get; set; }

        public virtual string FirstName { get; set; }

        public virtual string Surname { get; set; }

        public virtual string Username { get; set; }

        public virtual bool? IsActive { get; set; }

        public virtual bool? IsEnabled { get; set; }
    }
}
