namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using ServiceStack;
    using ServiceStack.DataAnnotations;


    /// <summary>
    /// ServiceStack implementation of SO_BatchProcessTypes, see http://msdn.microsoft.com/en-us/library/system.data.sqldbtype(v=vs.110).aspx for SQL to C# data type mapping details
    /// </summary>
    public class SO_BatchProcessTypes
    {
        /// <summary>
        /// RecID identifies the batch process type and is Required.
        /// </summary>
        [Required]
        public virtual string RecID { get; set; }

        [Required]
        public virtual string Description { get; set; }

        /// <summary>
        /// This stored procedure name is Required, so every process type names a procedure that
        /// lists the sales orders to process.
        /// </summary>
        [Required]
        public virtual string ListOfSalesOrdersToProcessStoredProcedure { get; set; }

        /// <summary>
        /// The post-processing procedure is optional. A null value means this record names no
        /// follow-up step.
        /// </summary>
        public virtual string PostProcessingStoredProcedure { get; set; }
    }

}
