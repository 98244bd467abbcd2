/*
 * Defines the shared enumerations for member card kinds, consumption kinds, reasons for points
 * changes, commission styles and types, employee and goods status, and payment methods. Each
 * member carries a DescriptionAttribute holding its Chinese display label, which reflection can
 * read, and every enum is marked Serializable. No member is given an explicit value, so each enum
 * starts at 0 and counts up in declaration order.
 */
using System.ComponentModel;

namespace Entity
{
    /// <summary>
    /// 会员充值类型
    /// </summary>
    [System.Serializable]
    public enum MemberLevelType
    {
        /// <summary>
        /// CashCount is a plain value of 2, not a flag combination: Cash | Count gives 1, which is
        /// Count.
        /// </summary>
        [Description("储值卡")]
        Cash,
        [Description("计次卡")]
        Count,
        [Description("储值/计次卡")]
        CashCount
    }
    /// <summary>
    /// 消费类型
    /// </summary>
    [System.Serializable]
    public enum ConsumptionType
    {
        /// <summary>
        /// 普通消费
        /// </summary>
        [Description("普通消费")]
        Normal,
        /// <summary>
        /// 计次消费
        /// </summary>
        [Description("计次消费")]
        Count,
    }
    /// <summary>
    /// 积分变动原因
    /// </summary>
    [System.Serializable]
    public enum ScoreChangeType
    {
        [Description("会员充值")]
        Recharge,
        [Description("会员充次")]
        Metering,
        [Description("会员消费")]
        Order,
        [Description("兑换礼品")]
        Gift,
        [Description("手动加减")]
        Manual,
        [Description("积分返现")]
        CashBack,
        /// <summary>
        /// Clear is value 6, and inserting a member above it would shift its value and every later
        /// one.
        /// </summary>
        [Description("过期清零")]
        Clear,
    }
    /// <summary>
    /// 提成方式
    /// </summary>
    [System.Serializable]
    public enum CommissionStyle
    {
        /// <summary>
        /// Default is value 0, so an unset CommissionStyle means following the employee category's
        /// commission setting.
        /// </summary>
        [Description("跟随员工类别的提成设置")]
        Default,
        [Description("不参与提成")]
        None,
        [Description("百分比")]
        Percent,
        [Description("固定金额")]
        Fixed
    }
    /// <summary>
    /// 提成类型
    /// </summary>
    [System.Serializable]
    public enum CommissionType
    {
        [Description("办卡")]
        Add,
        [Description("充值")]
        RechargeAmount,
        [Description("充次")]
        RechargeCount,
        [Description("消费")]
        Order
    }
    /// <summary>
    /// 员工状态
    /// </summary>
    [System.Serializable]
    public enum EmployeeStatus
    {
        [Description("正常")]
        Normal,
        [Description("禁用")]
        Disable,
    }
    /// <summary>
    /// 商品状态
    /// </summary>
    [System.Serializable]
    public enum GoodsStatus
    {
        [Description("正常")]
        Normal,
        [Description("停用")]
        Disable,
    }
    /// <summary>
    /// 支付方式
    /// </summary>
    [System.Serializable]
    public enum PayType
    {
        /// <summary>
        /// None is value 0, so default(PayType) reads as unknown rather than as any real payment
        /// method.
        /// </summary>
        [Description("未知")]
        None,
        [Description("现金")]
        Cash,
        [Description("储值卡")]
        Balance,
        [Description("微信")]
        Weixin,
        [Description("支付宝")]
        Alipay,
    }
}
