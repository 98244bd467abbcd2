/*
 * Extends MyScoreGift with a keyword and optional creation-time bounds; the user constructor
 * presets Store from user.Store.
 */
using System;

namespace Entity
{
    public class MyScoreGiftFilter : MyScoreGift
    {
        public MyScoreGiftFilter() { }

        public MyScoreGiftFilter(MyUser user) { Store = user.Store; }

        public string Keyword { get; set; }

        public DateTime? CreateTimeMin { get; set; }
        public DateTime? CreateTimeMax { get; set; }
    }
}
