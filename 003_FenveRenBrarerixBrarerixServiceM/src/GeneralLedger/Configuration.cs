/*
 * Only nests the YearTypes enum: last, current or next year, or Other.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.GeneralLedger
{
    public class Configuration
    {
        public enum YearTypes
        {
            LastYear,
            CurrentYear,
            NextYear,
            Other
        }
    }
}
