/*
 * Holds one metering record that links a member, goods, an employee, a user and a store by
 * reference, alongside counts, an amount, a payment type and times. Every property is a plain
 * accessor over a private field with no validation, so references start as null and numbers at
 * zero until assigned. The metering filter inherits these properties and adds range fields on top.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Entity
{
    public class MyMetering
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
        private MyMember _Member;

        /// <summary>
        /// Holds the member object itself rather than an id, so it is null until set and reading
        /// through it needs a null check.
        /// </summary>
        public MyMember Member
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._Member; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._Member = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MyGoods _Goods;

        /// <summary>
        /// Typed as MyGoods, so a MyGoodsFilter can also be stored here because it derives from
        /// MyGoods.
        /// </summary>
        public MyGoods Goods
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._Goods; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._Goods = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _Count;

        /// <summary>
        /// Count and ValidCount are independent ints; nothing here keeps ValidCount within Count or
        /// at zero or above, so Count 3 with ValidCount 5 is stored as given.
        /// </summary>
        public int Count
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._Count; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._Count = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PayType _PayType;

        /// <summary>
        /// Not nullable, so a fresh record reads the enum's zero value rather than an empty state.
        /// </summary>
        public PayType PayType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._PayType; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._PayType = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _Amount;

        /// <summary>
        /// Not computed from Count or the goods' Price; whatever the caller sets is kept.
        /// </summary>
        public decimal Amount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._Amount; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._Amount = value; }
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _ValidCount;

        public int ValidCount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._ValidCount; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._ValidCount = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _ValidTime;

        /// <summary>
        /// Nullable, unlike CreateTime, so a record can have no valid time at all; null is its
        /// starting value.
        /// </summary>
        public DateTime? ValidTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._ValidTime; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._ValidTime = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime _CreateTime;

        public DateTime CreateTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._CreateTime; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._CreateTime = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MyEmployee _Employee;

        public MyEmployee Employee
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._Employee; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._Employee = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MyUser _User;

        public MyUser User
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._User; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._User = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MyStore _Store;

        /// <summary>
        /// This is the property both filter constructors fill from a user's Store.
        /// </summary>
        public MyStore Store
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._Store; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._Store = value; }
        }
    }
}
