/*
 * Extends the commission record with optional lower and upper bounds on creation time and amount.
 */
using System;

namespace Entity
{
    public class MyCommissionFilter : MyCommission
    {
        public DateTime? CreateTimeMin { get; set; }
        public DateTime? CreateTimeMax { get; set; }

        public decimal? AmountMin { get; set; }
        public decimal? AmountMax { get; set; }
    }
}
