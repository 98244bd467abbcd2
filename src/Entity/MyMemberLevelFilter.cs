/*
 * Adds nothing beyond the inherited member-level fields; all criteria come from those fields.
 */
namespace Entity
{
    /// <summary>
    /// 会员等级筛选条件
    /// </summary>
    public class MyMemberLevelFilter : MyMemberLevel
    {
        public MyMemberLevelFilter()
        { }
    }
}
