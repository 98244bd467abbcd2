/*
 * Data holder linking a member, a gift, a user and a store to a count, a score, a remark and a
 * creation time.
 */
using System;

namespace Entity
{
    public class MyScoreGift
    {
        public ulong Id { get; set; }
        public MyMember Member { get; set; }
        public MyGift Gift { get; set; }
        public int Count { get; set; }
        /// <summary>
        /// Held as its own value; nothing here ties it to Gift.Score or Count.
        /// </summary>
        public int Score { get; set; }
        public string Remark { get; set; }
        public MyUser User { get; set; }
        public DateTime CreateTime { get; set; }

        public MyStore Store { get; set; }
    }
}
