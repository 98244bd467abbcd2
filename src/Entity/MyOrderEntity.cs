/*
 * Order entities: an order holds a member, up to two payment types with their amounts, and its
 * detail lines. Each detail line records goods, price, count, discount and amount paid.
 * GetPayTypes turns the payment fields into one display string, and the detail filter adds an
 * optional creation-time range.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Entity
{
    public class MyOrder
    {
        public ulong Id { get; set; }
        public MyMember Member { get; set; }
        public decimal Amount { get; set; }
        public PayType PayType1 { get; set; }
        public decimal PayValue1 { get; set; }
        public PayType PayType2 { get; set; }
        public decimal PayValue2 { get; set; }
        public DateTime CreateTime { get; set; }
        public string Remark { get; set; }
        public MyUser User { get; set; }
        public MyStore Store { get; set; }
        public List<MyOrderDetail> Details { get; set; }
        /// <summary>
        /// 获取支付方式详情
        /// </summary>
        public string GetPayTypes()
        {
            // Writes each payment type that is not None as its description, adding the amount in
            // yuan only when it is positive; for example, type A with 50 and type B with 0 give
            // "A(￥50),B".
            StringBuilder payWay = new StringBuilder();
            if (PayType1 != PayType.None)
            {
                payWay.Append(this.PayType1.GetDescription());
                if (PayValue1 > 0)
                {
                    payWay.Append("(￥" + this.PayValue1 + ")");
                }
            }
            if (PayType2 != PayType.None)
            {
                // The comma goes in only when the first type wrote something, so a second type on
                // its own has no leading comma.
                if (payWay.Length > 0)
                {
                    payWay.Append(",");
                }
                payWay.Append(this.PayType2.GetDescription());
                if (PayValue2 > 0)
                {
                    payWay.Append("(￥" + this.PayValue2 + ")");
                }
            }

            // Both types None gives an empty string.
            return payWay.ToString();
        }

    }

    public class MyOrderDetail
    {
        public ulong Id { get; set; }
        public MyOrder Order { get; set; }
        public MyGoods Goods { get; set; }
        public decimal Price { get; set; }
        public double Count { get; set; }
        public double Discount { get; set; }
        public decimal PaidIn { get; set; }
        public string Remark { get; set; }
        public MyEmployee Employee { get; set; }
        public DateTime CreateTime { get; set; }
        public ConsumptionType? Type { get; set; }
        /// <summary>
        /// 显示标签
        /// </summary>
        public string Tag { get; set; }
    }

    public class MyOrderDetailFilter : MyOrderDetail
    {
        /// <summary>
        /// Both bounds are nullable, so either may be left unset.
        /// </summary>
        public DateTime? CreateTimeMin { get; set; }
        public DateTime? CreateTimeMax { get; set; }
    }
}
