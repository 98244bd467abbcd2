using System;

namespace Entity
{
    public class MyRechargeFilter : MyRecharge
    {
        public MyRechargeFilter() : base() { }
        /// <summary>
        /// Copies only the user's store into the filter, and every other field keeps its default. A
        /// null user throws NullReferenceException.
        /// </summary>
        public MyRechargeFilter(MyUser user) { Store = user.Store; }
        public DateTime? CreateTimeMin { get; set; }
        public DateTime? CreateTimeMax { get; set; }

    }
    /// <summary>
    /// PayType is nullable here, so a recharge with no payment type holds null. The order's pay
    /// types use PayType.None instead.
    /// </summary>
    public class MyRecharge
    {
        /// <summary>
        /// 充值ID
        /// </summary>
        public ulong Id { get; set; }
        /// <summary>
        /// 会员
        /// </summary>
        public MyMember Member { get; set; }
        /// <summary>
        /// 原钱包金额
        /// </summary>
        public decimal BeforeAmount { get; set; }
        /// <summary>
        /// 充入金额
        /// </summary>
        public decimal Amount { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>
        public PayType? PayType { get; set; }
        /// <summary>
        /// 实付金额
        /// </summary>
        public decimal PaidIn { get; set; }
        /// <summary>
        /// 现钱包金额
        /// </summary>
        public decimal AfterAmount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 充值日期
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 操作员工
        /// </summary>
        public MyEmployee Employee { get; set; }
        /// <summary>
        /// 操作用户
        /// </summary>
        public MyUser User { get; set; }
        /// <summary>
        /// 所属门店
        /// </summary>
        public MyStore Store { get; set; }

    }
}
