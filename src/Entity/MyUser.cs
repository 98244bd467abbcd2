/*
 * Plain data record of a user account: name, password string, login and creation times, a store
 * reference, nullable flags and a list of strings in Perms.
 */
using System;
using System.Collections.Generic;

namespace Entity
{
    public class MyUser
    {
        public ulong Id { get; set; }
        public string Name { get; set; }
        public string Password { get; set; }
        public string Remark { get; set; }
        public DateTime? LastLoginTime { get; set; }
        public DateTime CreateTime { get; set; }
        public MyStore Store { get; set; }
        public bool? IsAdmin { get; set; }
        public bool? IsLogin { get; set; }
        public bool? Enabled { get; set; }
        /// <summary>
        /// Null until assigned, since no list is created here.
        /// </summary>
        public List<string> Perms { get; set; }
    }
}
