/*
 * Data holder for one expense line, tying a MyExpend to a MyStore with its price, count, amount
 * and remark.
 */
using System;

namespace Entity
{
    public class MyExpendDetail
    {
        public ulong Id { get; set; }
        public MyExpend Expend { get; set; }
        public decimal Price { get; set; }
        public int Count { get; set; }
        /// <summary>
        /// Set on its own; nothing here derives it from Price times Count.
        /// </summary>
        public decimal Amount { get; set; }
        public string Remark { get; set; }
        public DateTime CreateTime { get; set; }

        public MyStore Store { get; set; }
    }
}
