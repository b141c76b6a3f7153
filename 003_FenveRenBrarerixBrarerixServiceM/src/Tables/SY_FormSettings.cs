/*
 * Defines the row shape of SY_FormSettings. Each row pairs a SY_Forms class name with an
 * HR_Staff_RecID and stores WindowState, Top, Left, Width and Height, plus an optional Context and
 * a nullable Floating flag. SY_Forms_ClassName carries a References attribute to SY_Forms, while
 * HR_Staff_RecID is Required but has no References attribute.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SY_FormSettings
    {
    
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual string RecID { get; set; }

        [ServiceStack.DataAnnotations.ReferencesAttribute(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_Forms))]
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual System.String SY_Forms_ClassName { get; set; }

        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual System.String HR_Staff_RecID { get; set; }

        /// <summary>
        /// WindowState is a Byte, so it holds 0 to 255, and as a value type it reads 0 when unset.
        /// </summary>
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual System.Byte WindowState { get; set; }

        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual System.Int32 Top { get; set; }

        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual System.Int32 Left { get; set; }

        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual System.Int32 Width { get; set; }

        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual System.Int32 Height { get; set; }

        public virtual System.String Context { get; set; }

        public virtual System.Boolean? Floating { get; set; }
    }
}
