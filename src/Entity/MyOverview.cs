using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Entity
{
	public class MyOverview
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int ai;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int aj;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int ak;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int al;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal am;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal an;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int ao;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal ap;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double aq;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int ar;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal at;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int au;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal av;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal aw;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int ax;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal ay;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int az;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal ba;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal bb;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int bc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal bd;

		public int MemberNewCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ai = value;
			}
		}

		public int MemberOrderCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return aj;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				aj = value;
			}
		}

		public int MemberSankeCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ak;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ak = value;
			}
		}

		public int RechargeCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return al;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				al = value;
			}
		}

		public decimal RechargeAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return am;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				am = value;
			}
		}

		public decimal RechargePaidIn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return an;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				an = value;
			}
		}

		public int MeteringCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ao;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ao = value;
			}
		}

		public decimal MeteringAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ap;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ap = value;
			}
		}

		public double MeteringSumCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return aq;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				aq = value;
			}
		}

		public int OrderMemberCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ar;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ar = value;
			}
		}

		public decimal OrderMemberAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return at;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				at = value;
			}
		}

		public int OrderSankeCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return au;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				au = value;
			}
		}

		public decimal OrderSankeAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return av;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				av = value;
			}
		}

		public decimal OrderFreeAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return aw;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				aw = value;
			}
		}

		public int ExpendCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ax;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ax = value;
			}
		}

		public decimal ExpendAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ay;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ay = value;
			}
		}

		public int MemberCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return az;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				az = value;
			}
		}

		public decimal MemberAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ba;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ba = value;
			}
		}

		public decimal MemberScore
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return bb;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bb = value;
			}
		}

		public int MemberMeteringCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return bc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bc = value;
			}
		}

		public decimal MemberMeteringAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return bd;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bd = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MyOverview()
		{
		}
	}
}
