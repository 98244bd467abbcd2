/*
 * Extends the member record with optional time ranges, a keyword and boolean switches; the second
 * constructor copies the given user's store reference onto the filter.
 */
using System;

namespace Entity
{
    public class MyMemberFilter : MyMember
    {
        public MyMemberFilter()
        {
        }

        /// <summary>
        /// A null user throws NullReferenceException here.
        /// </summary>
        public MyMemberFilter(MyUser user)
        {
            Store = user.Store;
        }

        public DateTime? CreateTimeMin { get; set; }
        public DateTime? CreateTimeMax { get; set; }
        public DateTime? OrderTimeMin { get; set; }
        public DateTime? OrderTimeMax { get; set; }

        /// <summary>
        /// These switches and NotSanke all start as true.
        /// </summary>
        public bool OnlyExpired { get; set; } = true;
        public bool OnlyNotExpired { get; set; } = true;
        public string Keyword { get; set; }

        public bool NotSanke { get; set; } = true;
    }
}
