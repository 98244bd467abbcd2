/*
 * Extends the metering record with a creation-time range and a three-state HasValidCount flag; the
 * user constructor seeds Store from that user.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Entity
{
    public class MyMeteringFilter : MyMetering
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MyMeteringFilter()
        {
        }

        /// <summary>
        /// user must be non-null, since its Store is read directly; the value is taken once, so
        /// later reassigning user.Store leaves this filter unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MyMeteringFilter(MyUser user)
        {
            this.Store = user.Store;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _CreateTimeMin;

        /// <summary>
        /// Both bounds are nullable and independent; nothing here requires CreateTimeMin to be at
        /// or before CreateTimeMax.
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
        private bool? _HasValidCount;

        /// <summary>
        /// Takes three states, null, true and false, so unset stays distinct from false.
        /// </summary>
        public bool? HasValidCount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._HasValidCount; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._HasValidCount = value; }
        }
    }
}
