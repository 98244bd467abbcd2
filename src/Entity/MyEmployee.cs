/*
 * Plain data record of an employee: identity, contact text, a nullable status, a creation time and
 * a reference to its store.
 */
using System;

namespace Entity
{
    public class MyEmployee
    {
        public ulong Id { get; set; }
        public MyEmployeeType Type { get; set; }
        public string Name { get; set; }
        public string Tel { get; set; }
        public string Remark { get; set; }
        public EmployeeStatus? Status { get; set; }
        public DateTime CreateTime { get; set; }

        public MyStore Store { get; set; }
    }
}
