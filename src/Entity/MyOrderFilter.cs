/*
 * Extends the order record with a creation-time range, a three-state IsMember flag and an int
 * Limit; like the metering filter, it can seed Store from a user.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Entity
{
    public class MyOrderFilter : MyOrder
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MyOrderFilter()
        {
        }

        /// <summary>
        /// Needs MyOrder to expose a settable Store; user must be non-null, and its Store is read
        /// once at construction, so later changes to user.Store do not reach this filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MyOrderFilter(MyUser user)
        {
            this.Store = user.Store;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _CreateTimeMin;

        /// <summary>
        /// Min and Max are independent nullable bounds, with no ordering check here.
        /// </summary>
        public DateTime? CreateTimeMin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._CreateTimeMin; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._CreateTimeMin = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _CreateTimeMax;

        public DateTime? CreateTimeMax
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._CreateTimeMax; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._CreateTimeMax = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? _IsMember;

        /// <summary>
        /// Nullable, so null stays a state distinct from false.
        /// </summary>
        public bool? IsMember
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._IsMember; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._IsMember = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _Limit;

        /// <summary>
        /// Defaults to 0 when not set; there is no range check, so a negative value is stored as
        /// given.
        /// </summary>
        public int Limit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._Limit; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._Limit = value; }
        }
    }
}
