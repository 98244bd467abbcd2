/*
 * Carries two decimal totals, split by payment into cash and account, as plain read/write
 * properties with no logic.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Entity
{
    public class MyOrderSummary
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _SumPayWithCash;

        /// <summary>
        /// Both sums start at 0 and are set independently; nothing here adds them into an overall
        /// total.
        /// </summary>
        public decimal SumPayWithCash
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._SumPayWithCash; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._SumPayWithCash = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _SumPayWithAccount;

        public decimal SumPayWithAccount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._SumPayWithAccount; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._SumPayWithAccount = value; }
        }
    }
}
