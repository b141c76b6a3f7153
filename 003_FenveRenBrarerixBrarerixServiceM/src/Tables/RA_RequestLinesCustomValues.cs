/*
 * Row shape of one custom-field value: it joins an RA_RequestLines record to an
 * RA_RequestLinesCustomFields definition and holds the value as a string in Contents.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Custom UDF values for request lines
    /// </summary>
    public class RA_RequestLinesCustomValues 

    {
        [Required]
        public virtual string RecID { get; set; } 

        /// <summary>
        /// Required link to the request line that owns this value.
        /// </summary>
        [Required, References(typeof(RA_RequestLines))]
        public virtual string RA_RequestLines_RecID { get; set; }

        [Required, References(typeof(RA_RequestLinesCustomFields))]
        public virtual string RA_RequestLinesCustomFields_RecID { get; set; }

        public virtual String Contents { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

        public RA_RequestLinesCustomValues()
        {
        }
    }
}
