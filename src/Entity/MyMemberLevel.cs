/*
 * Plain data holder for a member level: an Id, a display Name, an OrderDiscount stored as a double
 * and a free-text Remark. Every property wraps a private backing field hidden from the debugger's
 * variable view. Each accessor is marked not to be inlined, so every read and write goes through a
 * real method call.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Entity
{
    public class MyMemberLevel
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ulong _Id;

        public ulong Id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._Id; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._Id = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Name;

        public string Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._Name; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._Name = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _OrderDiscount;

        /// <summary>
        /// MyLog.MemberLevelValues logs this value unchanged, in the double's default text form.
        /// </summary>
        public double OrderDiscount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._OrderDiscount; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._OrderDiscount = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Remark;

        public string Remark
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._Remark; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._Remark = value; }
        }
    }
}
