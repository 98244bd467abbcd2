/*
 * Defines 49 permission keys as static string fields and a dictionary that maps each key to a
 * Chinese display label. The static constructor runs once, before any static member is first used.
 * It assigns every key before it builds the dictionary, so the dictionary is keyed by the same
 * string values the fields hold. Callers can compare a stored permission string with a field, or
 * look it up in PermsissionsDic to get its label, and instances carry no state.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Entity
{
	public class MyPerm
	{
		/// <summary>
		/// Fields are static readonly rather than const, so they are set only in the static
		/// constructor. Other assemblies read the value at run time instead of keeping a copy fixed
		/// when they were compiled.
		/// </summary>
		public static readonly string Order_Add;

		public static readonly string Order_Price_Edit;

		public static readonly string Score_Gift_Add;

		public static readonly string Score_Manual_Add;

		public static readonly string Score_Cashback_Add;

		public static readonly string Member_Add;

		/// <summary>
		/// The field named Recharage_Add holds the string "Recharge_Add", so a text search for the
		/// stored key finds the value, not this field name.
		/// </summary>
		public static readonly string Recharage_Add;

		public static readonly string Metering_Add;

		public static readonly string Member_List;

		public static readonly string Member_Edit;

		public static readonly string Member_Delete;

		public static readonly string Member_Export;

		public static readonly string Member_Import;

		public static readonly string Member_Phone;

		public static readonly string Member_Level_List;

		public static readonly string Member_Level_Add;

		public static readonly string Member_Level_Edit;

		public static readonly string Member_Level_Delete;

		public static readonly string Order_List;

		public static readonly string Order_Delete;

		public static readonly string Recharge_List;

		public static readonly string Recharge_Delete;

		public static readonly string Metering_List;

		public static readonly string Metering_Delete;

		public static readonly string ScoreChange_List;

		public static readonly string Employee_List;

		public static readonly string Employee_Add;

		public static readonly string Employee_Edit;

		public static readonly string Employee_Delete;

		public static readonly string Employee_Cate_List;

		public static readonly string Employee_Cate_Add;

		public static readonly string Employee_Cate_Edit;

		public static readonly string Employee_Cate_Delete;

		public static readonly string Goods_List;

		public static readonly string Goods_Add;

		public static readonly string Goods_Edit;

		public static readonly string Goods_Delete;

		public static readonly string Expend_List;

		public static readonly string Expend_Add;

		public static readonly string Expend_Edit;

		public static readonly string Expend_Delete;

		public static readonly string Overview;

		public static readonly string Chart;

		public static readonly string User;

		public static readonly string Store;

		public static readonly string ShopInfo;

		public static readonly string Settings;

		public static readonly string Database;

		public static readonly string Log;

		/// <summary>
		/// The dictionary is keyed by the fields above with the default string comparer, so lookups
		/// are ordinal and case-sensitive and "order_add" finds nothing. The indexer throws
		/// KeyNotFoundException for a missing key, while TryGetValue returns false.
		/// </summary>
		public static readonly Dictionary<string, string> PermsissionsDic;

		/// <summary>
		/// The empty constructor is the only instance member, so an instance exposes nothing that
		/// the static members don't already give.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MyPerm()
		{
		}

		/// <summary>
		/// Assignments run top to bottom, and all of them must come before the dictionary is built,
		/// because a field still null when used as a key makes Dictionary.Add throw
		/// ArgumentNullException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static MyPerm()
		{
			Order_Add = "Order_Add";
			Order_Price_Edit = "Order_Price_Edit";
			Score_Gift_Add = "Score_Gift_Add";
			Score_Manual_Add = "Score_Manual_Add";
			Score_Cashback_Add = "Score_Cashback_Add";
			Member_Add = "Member_Add";
			Recharage_Add = "Recharge_Add";
			Metering_Add = "Metering_Add";
			Member_List = "Member_List";
			Member_Edit = "Member_Edit";
			Member_Delete = "Member_Delete";
			Member_Export = "Member_Export";
			Member_Import = "Member_Import";
			Member_Phone = "Member_Phone";
			Member_Level_List = "Member_Level_List";
			Member_Level_Add = "Member_Level_Add";
			Member_Level_Edit = "Member_Level_Edit";
			Member_Level_Delete = "Member_Level_Delete";
			Order_List = "Order_List";
			Order_Delete = "Order_Delete";
			Recharge_List = "Recharge_List";
			Recharge_Delete = "Recharge_Delete";
			Metering_List = "Metering_List";
			Metering_Delete = "Metering_Delete";
			ScoreChange_List = "ScoreChange_List";
			Employee_List = "Employee_List";
			Employee_Add = "Employee_Add";
			Employee_Edit = "Employee_Edit";
			Employee_Delete = "Employee_Delete";
			Employee_Cate_List = "Employee_Cate_List";
			Employee_Cate_Add = "Employee_Cate_Add";
			Employee_Cate_Edit = "Employee_Cate_Edit";
			Employee_Cate_Delete = "Employee_Cate_Delete";
			Goods_List = "Goods_List";
			Goods_Add = "Goods_Add";
			Goods_Edit = "Goods_Edit";
			Goods_Delete = "Goods_Delete";
			Expend_List = "Expend_List";
			Expend_Add = "Expend_Add";
			Expend_Edit = "Expend_Edit";
			Expend_Delete = "Expend_Delete";
			Overview = "Overview";
			Chart = "Chart";
			User = "User";
			Store = "Store";
			ShopInfo = "ShopInfo";
			Settings = "Settings";
			Database = "Database";
			Log = "Log";
			// Each of the 49 keys appears exactly once. A duplicate key here would throw
			// ArgumentException inside the static constructor, which surfaces as
			// TypeInitializationException and leaves MyPerm unusable for the rest of the process.
			// Entries are listed in a different order from the field declarations, and Dictionary
			// enumeration order is not guaranteed, so don't rely on it for display order.
			PermsissionsDic = new Dictionary<string, string>
			{
				{ Member_Add, "新增会员" },
				{ Recharage_Add, "新增充值" },
				{ Metering_Add, "新增计次" },
				{ Score_Gift_Add, "手动赠送积分" },
				{ Score_Manual_Add, "手动增减积分" },
				{ Score_Cashback_Add, "新增返现" },
				{ Order_Price_Edit, "修改消费价格" },
				{ Order_Add, "新增会员消费" },
				{ Overview, "今日概览" },
				{ Member_List, "会员列表" },
				{ Member_Edit, "修改会员" },
				{ Member_Delete, "删除会员" },
				{ Member_Export, "导出会员" },
				{ Member_Import, "导入会员" },
				{ Member_Phone, "查看会员手机号" },
				{ Member_Level_List, "会员等级列表" },
				{ Member_Level_Add, "新增会员等级" },
				{ Member_Level_Edit, "修改会员等级" },
				{ Member_Level_Delete, "删除会员等级" },
				{ Order_List, "会员消费列表" },
				{ Order_Delete, "删除会员消费" },
				{ Recharge_List, "会员充值列表" },
				{ Recharge_Delete, "删除会员充值" },
				{ Metering_List, "会员计次列表" },
				{ Metering_Delete, "删除会员计次" },
				{ ScoreChange_List, "积分变更列表" },
				{ Employee_List, "员工列表" },
				{ Employee_Add, "添加员工" },
				{ Employee_Edit, "修改员工" },
				{ Employee_Delete, "删除员工" },
				{ Employee_Cate_List, "员工类别列表" },
				{ Employee_Cate_Add, "添加员工类别" },
				{ Employee_Cate_Edit, "修改员工类别" },
				{ Employee_Cate_Delete, "删除员工类别" },
				{ Goods_List, "充值商品列表" },
				{ Goods_Add, "添加充值商品" },
				{ Goods_Edit, "修改充值商品" },
				{ Goods_Delete, "删除充值商品" },
				{ Expend_List, "支出列表" },
				{ Expend_Add, "添加支出" },
				{ Expend_Edit, "修改支出" },
				{ Expend_Delete, "删除支出" },
				{ Chart, "数据对比" },
				{ User, "用户管理" },
				{ Store, "门店管理" },
				{ ShopInfo, "商户信息" },
				{ Settings, "参数设置" },
				{ Database, "数据库管理" },
				{ Log, "操作日志" }
			};
		}
	}
}
