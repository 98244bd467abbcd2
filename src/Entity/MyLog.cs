/*
 * Builds readable audit text for store operations, and holds one log row plus its search criteria.
 * Most public LogGetContentFor methods put a fixed action label in front of a field summary made
 * by a private per-entity helper. The shop-info, config and backup builders call Values directly.
 * Each helper renders its name/value pairs through Values as label：value segments joined by
 * full-width commas. MyLog carries the stored row fields. MyLogFilter extends it with a keyword
 * and an optional creation-time window, and can take StoreId from a user. The static methods keep
 * no shared state, so their call order does not matter.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Entity
{
    /// <summary>
    /// Search criteria for log rows. It inherits every MyLog field, so a filter can also carry
    /// StoreId, and it adds a keyword and optional creation-time bounds.
    /// </summary>
    public class MyLogFilter : MyLog
    {
        public MyLogFilter()
        { }

        /// <summary>
        /// Scopes the filter to the user's store. StoreId becomes the store's Id, or 0 when the
        /// user has no Store. A null user throws NullReferenceException.
        /// </summary>
        public MyLogFilter(MyUser user)
        {
            StoreId = user.Store?.Id ?? 0;
        }

        private string keyword;
        public string Keyword { get { return keyword; } set { keyword = value; } }
        /// <summary>
        /// The bounds are nullable so that an unset end of the time window can be told apart from a
        /// real date.
        /// </summary>
        private DateTime? createTimeMin;
        public DateTime? CreateTimeMin { get { return createTimeMin; } set { createTimeMin = value; } }
        private DateTime? createTimeMax;
        public DateTime? CreateTimeMax { get { return createTimeMax; } set { createTimeMax = value; } }
    }

    public class MyLog
    {
        private ulong id = 0;
        public ulong Id { get { return id; } set { id = value; } }

        private string employee;
        public string Employee { get { return employee; } set { employee = value; } }
        private string module;
        public string Module { get { return module; } set { module = value; } }
        private string content;
        public string Content { get { return content; } set { content = value; } }
        private string tag;
        public string Tag { get { return tag; } set { tag = value; } }
        /// <summary>
        /// Not nullable, so an unassigned row reports DateTime.MinValue.
        /// </summary>
        private DateTime createTime;
        public DateTime CreateTime { get { return createTime; } set { createTime = value; } }
        /// <summary>
        /// Holds 0 when a MyLogFilter was built for a user without a store.
        /// </summary>
        private ulong storeId;
        public ulong StoreId { get { return storeId; } set { storeId = value; } }
        private string storeName;
        public string StoreName { get { return storeName; } set { storeName = value; } }

        /// <summary>
        /// Each builder returns its action label, then a full-width comma, then the entity summary.
        /// For a member insert with card "001" and name "A", the text starts with the insert label,
        /// then "卡号：001，姓名：A", and goes on with phone and level.
        /// </summary>
        public static string LogGetContentForMemberInsert(MyMember member)
        {
            return "新增会员，" + MemberValues(member);
        }

        public static string LogGetContentForMemberUpdate(MyMember member)
        {
            return "修改会员，" + MemberValues(member);
        }

        public static string LogGetContentForMemberDelete(MyMember member)
        {
            return "删除会员，" + MemberValues(member);
        }

        public static string LogGetContentForMemberLevelInsert(MyMemberLevel level)
        {
            return "新增会员等级，" + MemberLevelValues(level);
        }

        public static string LogGetContentForMemberLevelUpdate(MyMemberLevel level)
        {
            return "修改会员等级，" + MemberLevelValues(level);
        }

        public static string LogGetContentForMemberLevelDelete(MyMemberLevel level)
        {
            return "删除会员等级，" + MemberLevelValues(level);
        }

        /// <summary>
        /// listDetails must not be null, because OrderValues walks it to append one segment per
        /// line item.
        /// </summary>
        public static string LogGetContentForOrderInsert(MyOrder order, List<MyOrderDetail> listDetails)
        {
            return "新增消费，" + OrderValues(order, listDetails);
        }

        public static string LogGetContentForOrderDelete(MyOrder order, List<MyOrderDetail> listDetails)
        {
            return "删除消费，" + OrderValues(order, listDetails);
        }

        public static string LogGetContentForRechargeInsert(MyRecharge rech)
        {
            return "新增充值，" + RechargeValues(rech);
        }

        public static string LogGetContentForRechargeDelete(MyRecharge rech)
        {
            return "删除充值，" + RechargeValues(rech);
        }

        public static string LogGetContentForMeteringInsert(MyMetering mete)
        {
            return "新增计次，" + MeteringValues(mete);
        }

        public static string LogGetContentForMeteringDelete(MyMetering mete)
        {
            return "删除计次，" + MeteringValues(mete);
        }

        public static string LogGetContentForScoreChangeInsert(MyScoreChange scoreChange)
        {
            return "新增积分变更，" + ScoreChangeValues(scoreChange);
        }

        public static string LogGetContentForScoreChangeDelete(MyScoreChange scoreChange)
        {
            return "删除积分变更，" + ScoreChangeValues(scoreChange);
        }

        public static string LogGetContentForScoreGiftInsert(MyScoreGift scoreGift)
        {
            return "新增积分兑换，" + ScoreGiftValues(scoreGift);
        }

        public static string LogGetContentForScoreGiftDelete(MyScoreGift scoreGift)
        {
            return "删除积分兑换，" + ScoreGiftValues(scoreGift);
        }

        public static string LogGetContentForExpendDetailInsert(MyExpendDetail detail)
        {
            return "新增支出，" + ExpendDetailValues(detail);
        }

        public static string LogGetContentForExpendDetailUpdate(MyExpendDetail detail)
        {
            return "修改支出，" + ExpendDetailValues(detail);
        }

        public static string LogGetContentForExpendDetailDelete(MyExpendDetail detail)
        {
            return "删除支出，" + ExpendDetailValues(detail);
        }

        public static string LogGetContentForEmployeeInsert(MyEmployee emp)
        {
            return "新增员工，" + EmployeeValues(emp);
        }

        public static string LogGetContentForEmployeeUpdate(MyEmployee emp)
        {
            return "修改员工，" + EmployeeValues(emp);
        }

        public static string LogGetContentForEmployeeDelete(MyEmployee emp)
        {
            return "删除员工，" + EmployeeValues(emp);
        }

        public static string LogGetContentForEmployeeTypeInsert(MyEmployeeType type)
        {
            return "新增员工类别，" + EmployeeTypeValues(type);
        }

        public static string LogGetContentForEmployeeTypeUpdate(MyEmployeeType type)
        {
            return "修改员工类别，" + EmployeeTypeValues(type);
        }

        public static string LogGetContentForEmployeeTypeDelete(MyEmployeeType type)
        {
            return "删除员工类别，" + EmployeeTypeValues(type);
        }

        public static string LogGetContentForUserInsert(MyUser user)
        {
            return "新增用户，" + UserValues(user);
        }

        public static string LogGetContentForUserUpdate(MyUser user)
        {
            return "修改用户，" + UserValues(user);
        }

        public static string LogGetContentForUserDelete(MyUser user)
        {
            return "删除用户，" + UserValues(user);
        }

        public static string LogGetContentForGoodsInsert(MyGoods goods)
        {
            return "新增商品，" + GoodsValues(goods);
        }
        public static string LogGetContentForGoodsUpdate(MyGoods goods)
        {
            return "修改商品，" + GoodsValues(goods);
        }
        public static string LogGetContentForGoodsDelete(MyGoods goods)
        {
            return "删除商品，" + GoodsValues(goods);
        }

        /// <summary>
        /// Skips the entity helpers and passes the four strings straight to Values. A null argument
        /// yields its label followed by an empty value.
        /// </summary>
        public static string LogGetContentForShopInfo(string shopName, string shopTel, string shopAddress, string shopDesc)
        {
            return "修改商户信息，" + Values("商户名称", shopName, "联系电话", shopTel, "地址", shopAddress, "简介", shopDesc);
        }

        /// <summary>
        /// Each bool goes through the bool branch of Values. For example, passwordEnable = true
        /// renders as "启用会员密码：是". amountToOneScore prints as a plain number.
        /// </summary>
        public static string LogGetContentForConfig(bool passwordEnable, bool selectEmployeeForOrder, bool selectEmployeeForNew, bool selectEmployeeForRecharge,
            bool scoreEnable, int amountToOneScore, bool scoreForOrder, bool scoreForRecharge, bool scoreForMetering)
        {
            return "修改参数设置，" + Values("启用会员密码", passwordEnable, "消费时选择员工", selectEmployeeForOrder, "办卡时选择员工", selectEmployeeForNew,
                "充值时选择员工", selectEmployeeForRecharge, "启用积分", scoreEnable, "每积1分的金额", amountToOneScore,
                "消费积分", scoreForOrder, "充值积分", scoreForRecharge, "计次积分", scoreForMetering);
        }

        /// <summary>
        /// The path, interval in days and kept-copy count are logged as given, without checking
        /// them.
        /// </summary>
        public static string LogGetContentForDatabaseAutoBackup(string path, int days, int count)
        {
            return "设置自动备份，" + Values("路径", path, "间隔天数", days, "保留份数", count);
        }

        /// <summary>
        /// member must be non-null. Level is read null-safely, so a member with no level logs "等级："
        /// with an empty value.
        /// </summary>
        private static string MemberValues(MyMember member)
        {
            return Values("卡号", member.CardNo, "姓名", member.Name, "电话", member.Phone, "等级", member.Level?.Name);
        }

        private static string MemberLevelValues(MyMemberLevel level)
        {
            return Values("名称", level.Name, "消费折扣", level.OrderDiscount);
        }

        /// <summary>
        /// Builds one header segment, then appends one segment per detail, each after a full-width
        /// semicolon. With two details the result is "header；item1；item2". With an empty list it is
        /// the header alone.
        /// </summary>
        private static string OrderValues(MyOrder order, List<MyOrderDetail> listDetails)
        {
            // MemberName needs order.Member to be non-null, even for a walk-in sale.
            StringBuilder text = new StringBuilder(Values("会员", MemberName(order.Member), "金额", order.Amount, "支付方式", order.GetPayTypes()));
            foreach (MyOrderDetail detail in listDetails)
            {
                // detail.Goods is read without a null check, so every detail must have its Goods
                // set.
                text.Append("；" + Values("商品", detail.Goods.Name, "数量", detail.Count, "实收", detail.PaidIn));
            }
            return text.ToString();
        }

        private static string RechargeValues(MyRecharge rech)
        {
            // rech.Member must be set. The before and after balances are logged as stored, not
            // computed here.
            return Values("会员", MemberName(rech.Member), "充值金额", rech.Amount, "实付", rech.PaidIn, "支付方式", rech.PayType,
                "充值前余额", rech.BeforeAmount, "充值后余额", rech.AfterAmount);
        }

        private static string MeteringValues(MyMetering mete)
        {
            // mete.Member and mete.Goods are both dereferenced, so both must be set.
            return Values("会员", MemberName(mete.Member), "商品", mete.Goods.Name, "次数", mete.Count, "金额", mete.Amount, "支付方式", mete.PayType);
        }

        private static string ScoreChangeValues(MyScoreChange scoreChange)
        {
            // Type is nullable. A set value boxes as its enum and shows its description, while
            // null boxes to null and renders as "类型：" with nothing after it.
            return Values("会员", MemberName(scoreChange.Member), "类型", scoreChange.Type, "积分", scoreChange.Value, "说明", scoreChange.Desc);
        }

        private static string ScoreGiftValues(MyScoreGift scoreGift)
        {
            // scoreGift.Gift must be set, since its Name is read directly.
            return Values("会员", MemberName(scoreGift.Member), "礼品", scoreGift.Gift.Name, "数量", scoreGift.Count, "积分", scoreGift.Score);
        }

        private static string ExpendDetailValues(MyExpendDetail detail)
        {
            // detail.Expend is dereferenced directly and must be set. The amount is logged as
            // stored, not recomputed from price times count.
            return Values("支出项目", detail.Expend.Name, "单价", detail.Price, "数量", detail.Count, "金额", detail.Amount);
        }

        private static string EmployeeValues(MyEmployee emp)
        {
            // Type is read null-safely here, so an employee without a type still logs, with an
            // empty category.
            return Values("姓名", emp.Name, "电话", emp.Tel, "类别", emp.Type?.Name, "状态", emp.Status);
        }

        private static string EmployeeTypeValues(MyEmployeeType type)
        {
            return Values("名称", type.Name, "办卡提成方式", type.CommissionStyleOfAdd, "办卡提成", type.CommissionValueOfAdd,
                "充值提成方式", type.CommissionStyleOfRechange, "充值提成", type.CommissionValueOfRechange,
                "消费提成方式", type.CommissionStyleOfOrder, "消费提成", type.CommissionValueOfOrder);
        }

        private static string UserValues(MyUser user)
        {
            // A user without a store logs an empty store value instead of failing.
            return Values("用户名", user.Name, "门店", user.Store?.Name, "管理员", user.IsAdmin, "启用", user.Enabled);
        }

        private static string GoodsValues(MyGoods goods)
        {
            return Values("名称", goods.Name, "类别", goods.Category, "价格", goods.Price, "状态", goods.Status);
        }

        private static string MemberName(MyMember member)
        {
            // A walk-in member shows only a fixed label. Otherwise the text is "Name(CardNo)":
            // name "A" with card "1002" gives "A(1002)".
            return member.IsSanke ? "散客" : member.Name + "(" + member.CardNo + ")";
        }

        /// <summary>
        /// 名称与值成对给出，拼成“名称：值”，枚举显示其 Description，布尔显示是或否
        /// </summary>
        private static string Values(params object[] namesAndValues)
        {
            List<string> items = new List<string>();
            // Steps by two: even indexes hold labels and odd indexes hold values. The argument
            // count must be even, or namesAndValues[i + 1] goes out of range on the last label.
            for (int i = 0; i < namesAndValues.Length; i += 2)
            {
                object value = namesAndValues[i + 1];
                // A nullable enum that has a value boxes as the enum itself, so it matches this
                // branch. A null one boxes to null and matches neither branch.
                if (value is Enum enumValue)
                {
                    value = enumValue.GetDescription();
                }
                else if (value is bool boolValue)
                {
                    value = boolValue ? "是" : "否";
                }
                // A null value concatenates as an empty string. Other values use ToString under
                // the current culture, so a discount of 0.85 may print with a comma decimal
                // separator.
                items.Add(namesAndValues[i] + "：" + value);
            }
            // With no arguments the result is an empty string. Segments are separated by
            // full-width commas, for example "名称：X，价格：10".
            return string.Join("，", items);
        }

    }
}
