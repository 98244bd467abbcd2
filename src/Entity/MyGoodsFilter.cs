/*
 * Extends the goods record with a Keyword string, so a filter carries every goods field plus free
 * text and can stand wherever MyGoods is accepted.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Entity
{
    public class MyGoodsFilter : MyGoods
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Keyword;

        public string Keyword
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._Keyword; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._Keyword = value; }
        }
    }
}
