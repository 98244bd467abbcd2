/*
 * Holds one goods record as plain read/write properties, each backed by a private field. No
 * property validates, converts or links its value to another, so callers own every rule between
 * them, such as how Price relates to PriceMin or when Discount applies. The goods filter inherits
 * the type and metering records reference it, so a new property here appears in both.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Entity
{
    public class MyGoods
    {
        /// <summary>
        /// The debugger hides this field from its variable views, so inspect the value through the
        /// Id property; a fresh instance reads 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ulong _Id;

        /// <summary>
        /// NoInlining on each accessor stops the JIT from inlining the getter and setter, so every
        /// read and write stays a real call; every property below repeats this pattern.
        /// </summary>
        public ulong Id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._Id; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._Id = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Name;

        /// <summary>
        /// Null until assigned; the setter takes null or empty strings without a check.
        /// </summary>
        public string Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._Name; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._Name = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Category;

        public string Category
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._Category; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._Category = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _Price;

        /// <summary>
        /// Price and PriceMin are independent decimals; nothing here keeps PriceMin at or below
        /// Price, so Price 10 with PriceMin 12 is stored as given.
        /// </summary>
        public decimal Price
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._Price; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._Price = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _PriceMin;

        public decimal PriceMin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._PriceMin; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._PriceMin = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GoodsStatus? _Status;

        /// <summary>
        /// Nullable, so a fresh instance reads null, a state apart from every GoodsStatus member,
        /// rather than the enum's zero value.
        /// </summary>
        public GoodsStatus? Status
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._Status; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._Status = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _Discount;

        /// <summary>
        /// Stored as a double while the prices are decimal, so combining them in C#, as in Price *
        /// (decimal)Discount, needs an explicit cast.
        /// </summary>
        public double Discount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._Discount; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._Discount = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _Order;

        public int Order
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._Order; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._Order = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime _CreateTime;

        /// <summary>
        /// A fresh instance holds DateTime.MinValue until set, not the current time.
        /// </summary>
        public DateTime CreateTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._CreateTime; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._CreateTime = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CommissionStyle? _CommissionStyle;

        /// <summary>
        /// Nullable like Status; CommissionValue is a separate decimal and is kept whether or not a
        /// style is set.
        /// </summary>
        public CommissionStyle? CommissionStyle
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._CommissionStyle; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._CommissionStyle = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _CommissionValue;

        public decimal CommissionValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._CommissionValue; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._CommissionValue = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _DiscountEnable;

        /// <summary>
        /// Defaults to false and is not tied to Discount, so a nonzero Discount can sit beside a
        /// false flag.
        /// </summary>
        public bool DiscountEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._DiscountEnable; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._DiscountEnable = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ImageBase64;

        /// <summary>
        /// Kept as the raw string; nothing here encodes or decodes image data.
        /// </summary>
        public string ImageBase64
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._ImageBase64; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._ImageBase64 = value; }
        }
    }
}
