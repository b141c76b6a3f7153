using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Every address and text field is required, so an empty CC or BCC list has to be sent as a
    /// string rather than null.
    /// </summary>
    public  class  SY_RemittanceAdviceEmailTemplates
    {
        public SY_RemittanceAdviceEmailTemplates()
        {
            // Starts empty so the required RowHash is never null on a new template.
            this.RowHash = new byte[]{};
        }

        /**
        * GUID that Uniquely identifies each Email Template
        */
        [Required]
        public virtual string RecID { get; set; }

        /**
        * Name of Email Template
        */
        [Required]
        public virtual string Name { get; set; }

        /**
        * Header of Email Template
        */
        [Required]
        public virtual string Header { get; set; }

        /**
        * Body of Email Template
        */
        [Required]
        public virtual string Body { get; set; }

        /**
        * Footer of Email Template
        */
        [Required]
        public virtual string Footer { get; set; }

        /**
        * Send Email Template to this email address
        */
        [Required]
        public virtual string ToField { get; set; }

        /**
        * This overrides the default email account to use when sending the email
        */
        [Required]
        public virtual string FromField { get; set; }

        /**
        * Carbon copy recipients of this email, separated by commas
        */
        [Required]
        public virtual string CCField { get; set; }

        /**
        * Blind carbon copy recipients of this email, separated by commas
        */
        [Required]
        public virtual string BCCField { get; set; }

        /**
        * Subject line of this email
        */
        [Required]
        public virtual string Subject { get; set; }

        /**
        * Request a read receipt for this email
        */
        [Required]
        public virtual bool RequestReadReceipt { get; set; }

        /**
        * Needed to provide concurrency tracking 
        */
        [Required]
        public virtual byte[] RowHash { get; set; }
    }
}
