/*
 * Describes a document category; DefaultType and ItemNo are nullable, so either may be left unset.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Documents
{
    public class DocumentType
    {
        public virtual string DocumentTypeID { get; set; }        
        public virtual string Description { get; set; }        
        public virtual bool? DefaultType { get; set; }        
        public virtual int? ItemNo { get; set; }
    }
}
