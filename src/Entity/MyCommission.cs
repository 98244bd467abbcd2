/*
 * Plain data record of a commission tied to an employee, holding decimal figures, text fields and
 * a creation time, with no behavior of its own.
 */
using System;

namespace Entity
{
    public class MyCommission
    {
        public ulong Id { get; set; }
        public MyEmployee Employee { get; set; }
        public CommissionType? Type { get; set; }

        public CommissionStyle? Style { get; set; }
        public decimal Value { get; set; }
        public string Remark { get; set; }
        public decimal Amount { get; set; }
        public decimal OrderAmount { get; set; }

        public string Tag { get; set; }

        public DateTime CreateTime { get; set; }
    }
}
