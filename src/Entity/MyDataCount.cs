/*
 * Holds ten record counts and formats them as one Chinese-labelled summary string.
 */
namespace Entity;

/// <summary>
///     返回记录各数量
///     Tag GetDataCount
/// </summary>
public class MyDataCount
{
    public int MemberCount { get; set; }
    public int OrderCount { get; set; }
    public int RechargeCount { get; set; }
    public int MeteringCount { get; set; }
    public int GoodsCount { get; set; }
    public int CommissionCount { get; set; }
    public int ScoreChangeCount { get; set; }
    public int ScoreGiftCount { get; set; }
    public int ExpendCount { get; set; }
    public int StoreCount { get; set; }

    /// <summary>
    /// The string begins with a colon, lists all ten counts exactly once, and puts OrderCount after
    /// GoodsCount rather than in declaration order.
    /// </summary>
    public override string ToString()
    {
        return $": 会员{MemberCount}个, 充值{RechargeCount}次, 消费计时{MeteringCount}次, 商品{GoodsCount}个,消费计数{OrderCount}次, 拓客提成{CommissionCount}次, 积分点数调整{ScoreChangeCount}次, 积分兑换商品{ScoreGiftCount}次, 公司开支{ExpendCount}次, 仓库{StoreCount}个";
    }
}
