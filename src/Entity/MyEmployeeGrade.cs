namespace Entity;

/// <summary>
///     执行属性 MemberCount,OrderDetailCountTotal,OrderDetailNormalTotal,RechargeTotal,MeteringTotal,CommissionTotal sql合计
///     Tag属性 <see cref="ViewModels.MyOrderDetailViewModel.GetOrderDetailCountNG"></see>
///     Tag属性 <see cref="ViewModels.MyOrderDetailViewModel.GetOrderDetails"></see>
///     Tag属性 <see cref="ViewModels.MyOrderDetailViewModel.GetSumRecharge"></see>
///     Tag属性 <see cref="ViewModels.MyOrderDetailViewModel.GetSumMetering"></see>
///     Tag属性 Commission合计
///     <see cref="ViewModels.MyOrderDetailViewModel.GetMemberCommisions"></see>
///     Tag属性 MemberCount合计
///     <see cref="ViewModels.MyOrderDetailViewModel.GetEmployeeGradesAsync"></see>
/// </summary>
public class MyEmployeeGrade
{
    /// <summary>
    /// Each total below is filled by its own SQL sum, so they are set independently.
    /// </summary>
    public MyEmployee Employee { get; set; }
    public int MemberCount { get; set; }
    /// <summary>
    /// Money totals use decimal to keep sums exact, while MemberCount stays an integer count.
    /// </summary>
    public decimal RechargeTotal { get; set; }
    public decimal MeteringTotal { get; set; }
    public decimal OrderDetailNormalTotal { get; set; }
    public decimal OrderDetailCountTotal { get; set; }
    public decimal CommissionTotal { get; set; }
}
