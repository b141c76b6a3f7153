/*
 * Carton queries over OSTDEF_CARTONS: carton numbers come from the CARTONNO counter through
 * GetCounter, and cartons are read by order and delivery or by ID, either as a DataTable named
 * "cartons" or as Carton objects.
 */
using System.Data;
using System.Data.Common;
using System.Linq;
using DrateVex.Model;
using DrateVex.Utility;

namespace DrateVex.ModelAdapter
{
    class CartonModelAdapter : BaseAdapter
    {
        internal long GenerateCartonNumber()
        {

            return GetCounter("CARTONNO");

        }

        /// <summary>
        /// Weights run 3, 1, 3, … from the rightmost character; for "12" the sum is 2*3 + 1*1 = 7,
        /// and (1000 - 7) % 10 gives '3'.
        /// </summary>
        private char CalculateCheckDigit(string val)
        {
            //check digit
            var mult = 3;
            var sum = 0;
            for (int i = val.Length; i > 0; i--)
            {
                sum = sum + ((val[i - 1] - '0') * mult);
                mult = 4 - mult;
            }
            return (char)(((1000 - sum) % 10) + '0');
        }

        public DataTable GetOrderCartons(string order, int delivery)
        {
            return Adapter.ReadIntoTable("cartons", "select * from OSTDEF_CARTONS where orderno=@order and deliveryno=@del", new[] { CreateParameter("@order", order), CreateParameter("@del", delivery) });
        }

        public DataTable GetOrderCartons(long[] cartons)
        {
            var sql = "select * from OSTDEF_CARTONS where ID in (" + DbUtil.JoinCommaValues(cartons) + ")";
            return Adapter.ReadIntoTable("cartons", sql, new DbParameter[0]);
        }
        public Model.Carton[] GetOrderCartons2(string order, int delivery)
        {

            return Adapter.PopulateData<Model.Carton>("select * from OSTDEF_CARTONS where orderno=@order and deliveryno=@del", CreateParameter("@order", order), CreateParameter("@del", delivery));
        }
    }
}
