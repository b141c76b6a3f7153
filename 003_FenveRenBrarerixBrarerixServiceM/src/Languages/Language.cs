/*
 * Describes a language by ID, description and code, with a nullable IsDefault flag.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Languages
{
    public class Language
    {
        public virtual String LanguageID { get; set; }

        public virtual String Description { get; set; }

        public virtual String LanguageCode { get; set; }

        public virtual Boolean? IsDefault { get; set; }
    }
}
