/*
 * Employee type record pairing three nullable commission styles, for Add, Rechange and Order, each
 * with a decimal value.
 */
namespace Entity
{
    using System;

    public class MyEmployeeType
    {
        public ulong Id { get; set; }

        public string Name { get; set; }

        public string Remark { get; set; }

        /// <summary>
        /// Null means no style is set, while the paired decimal still defaults to zero.
        /// </summary>
        public CommissionStyle? CommissionStyleOfAdd { get; set; }

        public decimal CommissionValueOfAdd { get; set; }

        public CommissionStyle? CommissionStyleOfRechange { get; set; }

        public decimal CommissionValueOfRechange { get; set; }

        public CommissionStyle? CommissionStyleOfOrder { get; set; }

        public decimal CommissionValueOfOrder { get; set; }

        public DateTime CreateTime { get; set; }
    }
}
