/*
 * xUnit tests that fix the display and log text of the Entity types: order payment summaries, enum
 * descriptions, permission names, member and count text, overview property round-trips, store
 * scoping of filters, and the content strings MyLog builds. Every check builds objects in memory
 * and compares exact or partial strings, so changing a label or separator in those types breaks
 * them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Entity;
using Xunit;

public class EntityTests
{
    /// <summary>
    /// Builds the shared test member with Id 2, so it is not the SankeID member; level defaults to
    /// null so log tests can see an unset level.
    /// </summary>
    private static MyMember Member(MyMemberLevel level = null)
    {
        return new MyMember { Id = 2, CardNo = "A001", Name = "张三", Phone = "13800000000", Level = level };
    }

    [Fact]
    public void PayTextShowsEachPaymentByItsDescription()
    {
        var order = new MyOrder { PayType1 = PayType.Cash, PayValue1 = 30, PayType2 = PayType.Balance, PayValue2 = 150 };
        Assert.Equal("现金(￥30),储值卡(￥150)", order.GetPayTypes());

        // A zero amount drops the bracketed figure but keeps the payment's name.
        order.PayValue2 = 0;
        Assert.Equal("现金(￥30),储值卡", order.GetPayTypes());

        // PayType.None removes that payment entirely, along with its comma.
        order.PayType2 = PayType.None;
        Assert.Equal("现金(￥30)", order.GetPayTypes());

        // Only the second payment is set, so the text starts with it and has no leading comma.
        order = new MyOrder { PayType2 = PayType.Weixin, PayValue2 = 20 };
        Assert.Equal("微信(￥20)", order.GetPayTypes());
    }

    [Fact]
    public void EnumValuesShowTheirDescriptionOrElseTheirName()
    {
        Assert.Equal("积分返现", ScoreChangeType.CashBack.GetDescription());
        Assert.Equal("禁用", EmployeeStatus.Disable.GetDescription());
        Assert.Equal("储值/计次卡", MemberLevelType.CashCount.GetDescription());
        // DayOfWeek has no Description attributes, so the name is returned instead.
        Assert.Equal("Monday", DayOfWeek.Monday.GetDescription());
    }

    [Fact]
    public void EveryPermissionCodeHasItsDisplayName()
    {
        // Collects every public static string constant on MyPerm by reflection, so a newly added
        // code is checked automatically.
        var codes = typeof(MyPerm).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(null)).ToList();
        // Equal counts plus a non-empty lookup for each code means each code has exactly one named
        // entry, assuming the codes are distinct.
        Assert.Equal(codes.Count, MyPerm.PermsissionsDic.Count);
        Assert.All(codes, code => Assert.False(string.IsNullOrEmpty(MyPerm.PermsissionsDic[code])));
        Assert.Equal("Recharge_Add", MyPerm.Recharage_Add);
        Assert.Equal("新增充值", MyPerm.PermsissionsDic[MyPerm.Recharage_Add]);
    }

    [Fact]
    public void MemberShowsItsNameAndTellsTheWalkInCustomer()
    {
        Assert.Equal("会员：张三", Member().ToString());
        Assert.False(Member().IsSanke);
        Assert.True(new MyMember { Id = MyMember.SankeID }.IsSanke);
    }

    [Fact]
    public void DataCountNamesItsCounts()
    {
        string text = new MyDataCount { MemberCount = 3, OrderCount = 5, StoreCount = 2 }.ToString();
        Assert.Contains("会员3个", text);
        Assert.Contains("消费计数5次", text);
        Assert.Contains("仓库2个", text);
    }

    [Fact]
    public void OverviewKeepsEachFigure()
    {
        var overview = new MyOverview();
        PropertyInfo[] properties = typeof(MyOverview).GetProperties();
        // Fails when a property is added or removed, so the count must follow MyOverview.
        Assert.Equal(21, properties.Length);
        for (int i = 0; i < properties.Length; i++)
        {
            // Each property gets a distinct value converted to its own type; for an integer
            // property, i = 1 gives 2.25m, which becomes 2. Reading back the same conversion shows
            // each property keeps its own value.
            properties[i].SetValue(overview, Convert.ChangeType(i + 1.25m, properties[i].PropertyType));
        }
        for (int i = 0; i < properties.Length; i++)
        {
            Assert.Equal(Convert.ChangeType(i + 1.25m, properties[i].PropertyType), properties[i].GetValue(overview));
        }
    }

    [Fact]
    public void FiltersForAUserAreScopedToItsStore()
    {
        var store = new MyStore { Id = 7, Name = "总店" };
        var user = new MyUser { Name = "admin", Store = store };
        Assert.Same(store, new MyMemberFilter(user).Store);
        Assert.Same(store, new MyEmployeeFilter(user).Store);
        Assert.Same(store, new MyRechargeFilter(user).Store);
        Assert.Same(store, new MyScoreChangeFilter(user).Store);
        Assert.Same(store, new MyExpendDetailFilter(user).Store);
        Assert.Same(store, new MyScoreGiftFilter(user).Store);
        Assert.Same(store, new MyMeteringFilter(user).Store);
        Assert.Same(store, new MyOrderFilter(user).Store);
        // MyLogFilter exposes the store's Id rather than the store; a user without a store gives
        // 0.
        Assert.Equal(7UL, new MyLogFilter(user).StoreId);
        Assert.Equal(0UL, new MyLogFilter(new MyUser()).StoreId);
    }

    [Fact]
    public void MemberLogNamesTheActionAndTheMember()
    {
        string text = MyLog.LogGetContentForMemberInsert(Member(new MyMemberLevel { Name = "金卡" }));
        Assert.StartsWith("新增会员", text);
        Assert.Contains("A001", text);
        Assert.Contains("张三", text);
        Assert.Contains("13800000000", text);
        Assert.Contains("金卡", text);
        Assert.StartsWith("删除会员", MyLog.LogGetContentForMemberDelete(Member()));
    }

    [Fact]
    public void OrderLogShowsMemberPaymentsAndDetails()
    {
        var order = new MyOrder { Member = Member(), Amount = 180, PayType1 = PayType.Cash, PayValue1 = 30, PayType2 = PayType.Balance, PayValue2 = 150 };
        var details = new List<MyOrderDetail>
        {
            new MyOrderDetail { Goods = new MyGoods { Name = "洗车" }, Count = 1, PaidIn = 30 },
            new MyOrderDetail { Goods = new MyGoods { Name = "打蜡" }, Count = 2, PaidIn = 150 },
        };
        string text = MyLog.LogGetContentForOrderInsert(order, details);
        Assert.StartsWith("新增消费", text);
        Assert.Contains("张三(A001)", text);
        Assert.Contains("现金(￥30),储值卡(￥150)", text);
        Assert.Contains("商品：洗车，数量：1，实收：30", text);
        Assert.Contains("商品：打蜡，数量：2，实收：150", text);

        // The member is shown as 散客 because its Id is SankeID, whatever its Name says.
        order.Member = new MyMember { Id = MyMember.SankeID, Name = "散客会员" };
        Assert.Contains("会员：散客，", MyLog.LogGetContentForOrderDelete(order, details));
    }

    [Fact]
    public void LogTextsShowEnumsByDescriptionAndLeaveUnsetReferencesEmpty()
    {
        Assert.Contains("等级：", MyLog.LogGetContentForMemberUpdate(Member()));
        // Fields left unset produce empty text after their labels instead of failing.
        Assert.Equal("新增员工，姓名：李四，电话：，类别：，状态：", MyLog.LogGetContentForEmployeeInsert(new MyEmployee { Name = "李四" }));
        Assert.Equal("修改用户，用户名：admin，门店：，管理员：是，启用：否",
            MyLog.LogGetContentForUserUpdate(new MyUser { Name = "admin", IsAdmin = true, Enabled = false }));
        Assert.Contains("支付方式：微信",
            MyLog.LogGetContentForRechargeInsert(new MyRecharge { Member = Member(), PayType = PayType.Weixin }));
    }

    [Fact]
    public void ConfigLogNamesAllNineValues()
    {
        // The nine arguments map in order to the labels; booleans print as 是 or 否 and the amount
        // prints as given.
        string text = MyLog.LogGetContentForConfig(true, false, true, false, true, 10, false, true, false);
        Assert.Equal("修改参数设置，启用会员密码：是，消费时选择员工：否，办卡时选择员工：是，充值时选择员工：否，启用积分：是，"
            + "每积1分的金额：10，消费积分：否，充值积分：是，计次积分：否", text);
    }
}
