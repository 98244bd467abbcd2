/*
 * Extends MyExpendDetail with optional creation-time and amount bounds, so the inherited fields
 * can also serve as filter criteria.
 */
using System;

namespace Entity
{
    public class MyExpendDetailFilter : MyExpendDetail
    {
        public MyExpendDetailFilter() { }
        /// <summary>
        /// Copies the user's Store into the inherited Store; a null user throws
        /// NullReferenceException.
        /// </summary>
        public MyExpendDetailFilter(MyUser user) { Store = user.Store; }
        public DateTime? CreateTimeMin { get; set; }
        public DateTime? CreateTimeMax { get; set; }
        public decimal? AmountMin { get; set; }
        public decimal? AmountMax { get; set; }
    }
}
