/*
 * Defines the row shape of SY_Forms; ClassName, its only Required column, is the value that the
 * SY_Forms_ClassName fields of the other types here reference, and FormType is a nullable Int32.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SY_Forms
    {
    
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual string ClassName { get; set; }

        public virtual System.String Description { get; set; }

        public virtual System.Int32? FormType { get; set; }

        public virtual System.String HelpFileName { get; set; }

        public virtual System.String HelpPageName { get; set; }

        public virtual System.String AssemblyFullName { get; set; }
    }
}
