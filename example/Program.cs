using System;
using System.Collections.Generic;
using Entity;

// Switched to UTF-8 so the Chinese names and level text reach the console intact.
Console.OutputEncoding = System.Text.Encoding.UTF8;

var member = new MyMember
{
    Id = 2,
    CardNo = "A001",
    Name = "张三",
    Phone = "13800000000",
    Level = new MyMemberLevel { Name = "金卡", OrderDiscount = 0.9 },
};

var order = new MyOrder
{
    Member = member,
    Amount = 180,
    PayType1 = PayType.Cash,
    PayValue1 = 30,
    PayType2 = PayType.Balance,
    PayValue2 = 150,
};
// Details are set after construction because each detail points back to order, which its own
// initializer cannot reference; their PaidIn values 30 + 150 equal Amount 180.
order.Details = new List<MyOrderDetail>
{
    new MyOrderDetail { Order = order, Goods = new MyGoods { Name = "洗车" }, Count = 1, PaidIn = 30 },
    new MyOrderDetail { Order = order, Goods = new MyGoods { Name = "打蜡" }, Count = 2, PaidIn = 150 },
};

Console.WriteLine(member);
Console.WriteLine(order.GetPayTypes());
Console.WriteLine(MyLog.LogGetContentForOrderInsert(order, order.Details));
