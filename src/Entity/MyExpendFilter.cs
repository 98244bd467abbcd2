/*
 * Extends MyExpend with nullable minimum and maximum bounds on creation time and amount.
 */
namespace Entity
{
    using System;

    public class MyExpendFilter : MyExpend
    {
        public DateTime? CreateTimeMin { get; set; }

        public DateTime? CreateTimeMax { get; set; }

        public decimal? AmountMin { get; set; }

        public decimal? AmountMax { get; set; }
    }
}
