/*
 * Data holder for a gift: id, name, score, count, remark, an optional enabled flag, creation time
 * and a score count.
 */
using System;

namespace Entity
{
    public class MyGift
    {
        public ulong Id { get; set; }
        public string Name { get; set; }
        public int Score { get; set; }
        public int Count { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// Nullable, so null is a third state beside true and false.
        /// </summary>
        public bool? Enabled { get; set; }
        public DateTime CreateTime { get; set; }
        public int ScoreCount { get; set; }
    }
}
