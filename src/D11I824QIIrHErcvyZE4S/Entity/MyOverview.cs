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
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public int MemberOrderCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public int MemberSankeCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public int RechargeCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public decimal RechargeAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0m;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public decimal RechargePaidIn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0m;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public int MeteringCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public decimal MeteringAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0m;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public double MeteringSumCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public int OrderMemberCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public decimal OrderMemberAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0m;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public int OrderSankeCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public decimal OrderSankeAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0m;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public decimal OrderFreeAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0m;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public int ExpendCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public decimal ExpendAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0m;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public int MemberCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public decimal MemberAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0m;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public decimal MemberScore
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0m;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public int MemberMeteringCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public decimal MemberMeteringAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0m;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MyOverview()
		{
		}
	}
}
