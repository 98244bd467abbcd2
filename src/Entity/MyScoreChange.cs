/*
 * Holds one change to a member's score: its type, signed amount, description, linked target id,
 * cash-back amount, operator, time and store. A filter subclass searches such records. The filter
 * inherits every record field and adds a keyword, a creation-time window and a score-value range,
 * each left unset when null.
 */
using System;

namespace Entity
{
    /// <summary>
    /// 积分记录筛选
    /// </summary>
    public class MyScoreChangeFilter : MyScoreChange
    {
        public MyScoreChangeFilter()
        { }

        /// <summary>
        /// Takes the user's Store as the filter's Store. A user without a store leaves Store null,
        /// and a null user throws NullReferenceException.
        /// </summary>
        public MyScoreChangeFilter(MyUser user)
        {
            Store = user.Store;
        }

        private string keyword;
        public string Keyword { get { return keyword; } set { keyword = value; } }

        private DateTime? createTimeMin;
        public DateTime? CreateTimeMin { get { return createTimeMin; } set { createTimeMin = value; } }

        private DateTime? createTimeMax;
        public DateTime? CreateTimeMax { get { return createTimeMax; } set { createTimeMax = value; } }

        /// <summary>
        /// ValueMin and ValueMax are nullable, so either end of the score range can stay unset.
        /// </summary>
        private int? valueMin;
        public int? ValueMin { get { return valueMin; } set { valueMin = value; } }

        private int? valueMax;
        public int? ValueMax { get { return valueMax; } set { valueMax = value; } }
    }

    /// <summary>
    /// 会员积分变化记录
    /// </summary>
    public class MyScoreChange
    {
        private ulong id = 0;
        public ulong Id { get { return id; } set { id = value; } }

        private MyMember member;
        public MyMember Member { get { return member; } set { member = value; } }

        /// <summary>
        /// MyLog.ScoreChangeValues renders a null type as an empty value, not an error.
        /// </summary>
        private ScoreChangeType? type = null;
        /// <summary>
        /// 类型可以为空
        /// </summary>
        public ScoreChangeType? Type { get { return type; } set { type = value; } }

        /// <summary>
        /// The setter needs this.value because the field shares its name with the setter's implicit
        /// parameter.
        /// </summary>
        private int value = 0;
        public int Value { get { return value; } set { this.value = value; } }

        private string desc;
        public string Desc { get { return desc; } set { desc = value; } }

        private string remark;
        public string Remark { get { return remark; } set { remark = value; } }

        private string targetId;
        public string TargetId { get { return targetId; } set { targetId = value; } }

        private int cashBackAmount;
        public int CashBackAmount { get { return cashBackAmount; } set { cashBackAmount = value; } }

        #region 附加增加

        private MyUser user;
        /// <summary>
        /// 操作员（不是会员）
        /// </summary>
        public MyUser User { get { return user; } set { user = value; } }

        private DateTime createTime;
        public DateTime CreateTime { get { return createTime; } set { createTime = value; } }

        private MyStore store;
        public MyStore Store { get { return store; } set { store = value; } }

        #endregion
    }
}
