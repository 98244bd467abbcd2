/*
 * Plain data holder for an expense entry: an id, a category, a name, a remark and a creation time.
 */
using System;

namespace Entity
{
    public class MyExpend
    {
        public ulong Id { get; set; }

        public string Cate { get; set; }
        public string Name { get; set; }
        public string Remark { get; set; }

        public DateTime CreateTime { get; set; }
    }
}
