/*
 * Defines the OrmLite row model for TD_ToDoTypes, which is also the element type TD_ToDoTypesQuery
 * returns. All six properties carry [Required], so each maps to a NOT NULL column.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class TD_ToDoTypes
    {
        [RequiredAttribute()]
        public virtual string RecID { get; set; }
    
        [RequiredAttribute()]
        public virtual bool IsDefault { get; set; }
    
        [RequiredAttribute()]
        public virtual string Description { get; set; }
    
        [RequiredAttribute()]
        public virtual System.DateTime LastSavedDateTime { get; set; }
    
        [RequiredAttribute()]
        public virtual int ItemNo { get; set; }
    
        [RequiredAttribute()]
        public virtual string TD_SourceTypes_RecID { get; set; }
    
        public TD_ToDoTypes()
        {
        }
    }

}
