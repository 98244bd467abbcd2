/*
 * Holds one snapshot of counts and money totals as 21 public properties, each backed by its own
 * private field, with no computation, validation or links between them. Integer counts, decimal
 * amounts and one double total all start at zero from field defaults, so a new instance reads as
 * an empty summary until a caller sets values. The backing fields are hidden from the debugger so
 * watch windows list only the properties. Every accessor is marked not to be inlined, so each read
 * or write stays a real method call.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Entity
{
	public class MyOverview
	{
		/// <summary>
		/// Each backing field is read and written only by its own property, and DebuggerBrowsable
		/// Never keeps each value from showing twice in the debugger's view.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _MemberNewCount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _MemberOrderCount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _MemberSankeCount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _RechargeCount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal _RechargeAmount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal _RechargePaidIn;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _MeteringCount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal _MeteringAmount;

		/// <summary>
		/// This is the only double in the class, so it can hold fractions, but combining it with
		/// the decimal amounts needs an explicit cast, and values such as 0.1 are not stored
		/// exactly.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _MeteringSumCount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _OrderMemberCount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal _OrderMemberAmount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _OrderSankeCount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal _OrderSankeAmount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal _OrderFreeAmount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _ExpendCount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal _ExpendAmount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _MemberCount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal _MemberAmount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal _MemberScore;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _MemberMeteringCount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal _MemberMeteringAmount;

		/// <summary>
		/// Setters store whatever they are given, so negative or mutually inconsistent values are
		/// kept as set; for example MemberOrderCount can exceed MemberCount because nothing
		/// compares them.
		/// </summary>
		public int MemberNewCount
		{
			// NoInlining keeps the getter a separate call that shows in stack traces and
			// profilers; it does not change the value returned.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _MemberNewCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_MemberNewCount = value;
			}
		}

		public int MemberOrderCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _MemberOrderCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_MemberOrderCount = value;
			}
		}

		public int MemberSankeCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _MemberSankeCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_MemberSankeCount = value;
			}
		}

		public int RechargeCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _RechargeCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_RechargeCount = value;
			}
		}

		/// <summary>
		/// Decimal amounts keep base-10 digits exactly, so 0.1m + 0.2m stored here reads back as
		/// exactly 0.3, unlike MeteringSumCount.
		/// </summary>
		public decimal RechargeAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _RechargeAmount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_RechargeAmount = value;
			}
		}

		/// <summary>
		/// RechargePaidIn is stored independently of RechargeAmount, and neither is derived from
		/// the other, so a caller must set both.
		/// </summary>
		public decimal RechargePaidIn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _RechargePaidIn;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_RechargePaidIn = value;
			}
		}

		public int MeteringCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _MeteringCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_MeteringCount = value;
			}
		}

		public decimal MeteringAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _MeteringAmount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_MeteringAmount = value;
			}
		}

		public double MeteringSumCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _MeteringSumCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_MeteringSumCount = value;
			}
		}

		public int OrderMemberCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _OrderMemberCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_OrderMemberCount = value;
			}
		}

		public decimal OrderMemberAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _OrderMemberAmount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_OrderMemberAmount = value;
			}
		}

		public int OrderSankeCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _OrderSankeCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_OrderSankeCount = value;
			}
		}

		public decimal OrderSankeAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _OrderSankeAmount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_OrderSankeAmount = value;
			}
		}

		/// <summary>
		/// OrderFreeAmount is kept apart from OrderMemberAmount and OrderSankeAmount, and no
		/// property adds the three together.
		/// </summary>
		public decimal OrderFreeAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _OrderFreeAmount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_OrderFreeAmount = value;
			}
		}

		public int ExpendCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ExpendCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ExpendCount = value;
			}
		}

		public decimal ExpendAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ExpendAmount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ExpendAmount = value;
			}
		}

		/// <summary>
		/// Int counts go up to 2,147,483,647, and adding past that in an unchecked context wraps to
		/// a negative number instead of failing.
		/// </summary>
		public int MemberCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _MemberCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_MemberCount = value;
			}
		}

		public decimal MemberAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _MemberAmount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_MemberAmount = value;
			}
		}

		/// <summary>
		/// MemberScore is decimal rather than int, so fractional scores are kept as given.
		/// </summary>
		public decimal MemberScore
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _MemberScore;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_MemberScore = value;
			}
		}

		public int MemberMeteringCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _MemberMeteringCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_MemberMeteringCount = value;
			}
		}

		public decimal MemberMeteringAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _MemberMeteringAmount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_MemberMeteringAmount = value;
			}
		}

		/// <summary>
		/// The constructor does nothing, so every value begins at its default (0 for ints, 0m for
		/// decimals, 0.0 for MeteringSumCount), and an object initializer can fill it in one
		/// expression.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MyOverview()
		{
		}
	}
}
