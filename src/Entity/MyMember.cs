/*
 * Holds one member record as plain data: card, contact details, balances, counters, dates and
 * links to an introducing member, an employee, an operator user and a store. Each property reads
 * and writes its own backing field with no checks or conversion, so any value, including null, is
 * stored as given. The only logic is IsSanke, which compares Id against the shared SankeID
 * constant, and ToString, which builds a display label from Name.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Entity
{
  /// <summary>
  /// 会员的实体类型
  /// </summary>
  public class MyMember
  {
    /// <summary>
    /// Shared by every instance as the one Id value that IsSanke treats as special. Being static
    /// readonly, it is set once per process and cannot be changed by callers.
    /// </summary>
    public static readonly ulong SankeID = 1;

    /// <summary>
    /// Each backing field is hidden from the debugger's variable windows so that a member shows
    /// only its public properties there, not each value twice.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ulong id;

    /// <summary>
    /// 编号
    /// </summary>
    public ulong Id
    {
        get => id;
        set => id = value;
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string cardNo;
    /// <summary>
    /// 卡号
    /// </summary>
    public string CardNo
    {
        get => cardNo;
        set => cardNo = value;
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private MyMemberLevel level;
    /// <summary>
    /// 等级
    /// </summary>
    public MyMemberLevel Level
    {
        get => level;
        set => level = value;
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string name;
    /// <summary>
    /// 名称
    /// </summary>
    public string Name
    {
        get => name;
        set => name = value;
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string password;
    /// <summary>
    /// 密码
    /// </summary>
    public string Password
    {
        get => password;
        set => password = value;
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string phone;
    /// <summary>
    /// 电话
    /// </summary>
    public string Phone
    {
        get => phone;
        set => phone = value;
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string qq;
    /// <summary>
    /// QQ
    /// </summary>
    public string QQ
    {
        get => qq;
        set => qq = value;
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string email;
    /// <summary>
    /// 电子邮箱
    /// </summary>
    public string Email
    {
        get => email;
        set => email = value;
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string sex;
    /// <summary>
    /// 性别
    /// </summary>
    public string Sex
    {
        get => sex;
        set => sex = value;
    }

    /// <summary>
    /// Null means no birthday was recorded. The date alone does not say which calendar it uses;
    /// BirthdayType carries that separately and is not checked against it.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? birthday;
    /// <summary>
    /// 生日
    /// </summary>
    public DateTime? Birthday
    {
        get => birthday;
        set => birthday = value;
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string birthdayType;
    /// <summary>
    /// 生日的类型：阳历或阴历
    /// </summary>
    public string BirthdayType
    {
        get => birthdayType;
        set => birthdayType = value;
    }

    /// <summary>
    /// Points to another MyMember object, so introducers can form a chain; nothing here prevents a
    /// member from referring back to itself.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private MyMember introducer;
    /// <summary>
    /// 介绍人
    /// </summary>
    public MyMember Introducer
    {
        get => introducer;
        set => introducer = value;
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Decimal amount;
    /// <summary>
    /// 余额
    /// </summary>
    public Decimal Amount
    {
        get => amount;
        set => amount = value;
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int score;
    /// <summary>
    /// 积分
    /// </summary>
    public int Score
    {
        get => score;
        set => score = value;
    }

    /// <summary>
    /// Stored independently of MeteringList: setting either one never recalculates or updates the
    /// other.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int meteringCount;
    /// <summary>
    /// 计次的总量，正数代表使用，负数代表充值
    /// </summary>
    public int MeteringCount
    {
        get => meteringCount;
        set => meteringCount = value;
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Decimal orderAmount;
    /// <summary>
    /// 订单支付的总额
    /// </summary>
    public Decimal OrderAmount
    {
        get => orderAmount;
        set => orderAmount = value;
    }

    /// <summary>
    /// Not nullable, so a member whose creation time was never assigned holds DateTime.MinValue
    /// rather than null.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime createTime;
    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime
    {
        get => createTime;
        set => createTime = value;
    }

    /// <summary>
    /// Null here means no purchase time has been recorded for this member.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? orderTime;
    /// <summary>
    /// 最近消费时间
    /// </summary>
    public DateTime? OrderTime
    {
        get => orderTime;
        set => orderTime = value;
    }

    /// <summary>
    /// Null means no expiry date is stored; nothing in this class compares it with the current
    /// time.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime? validTime;
    /// <summary>
    /// 会员卡有效期
    /// </summary>
    public DateTime? ValidTime
    {
        get => validTime;
        set => validTime = value;
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private MyEmployee employee;
    /// <summary>
    /// 医生（发卡员工）
    /// </summary>
    public MyEmployee Employee
    {
        get => employee;
        set => employee = value;
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private MyUser user;
    /// <summary>
    /// 操作员
    /// </summary>
    public MyUser User
    {
        get => user;
        set => user = value;
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private MyStore store;
    /// <summary>
    /// 所属分店
    /// </summary>
    public MyStore Store
    {
        get => store;
        set => store = value;
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string remark;
    /// <summary>
    /// 备注
    /// </summary>
    public string Remark
    {
        get => remark;
        set => remark = value;
    }

    /// <summary>
    /// Starts as null because neither the declaration nor the constructor creates a list, so
    /// callers must assign one before adding entries.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private List<MyMetering> meteringList;
    /// <summary>
    /// 计次的明细
    /// </summary>
    public List<MyMetering> MeteringList
    {
        get => meteringList;
        set => meteringList = value;
    }

    /// <summary>
    /// Computed fresh on each read from the current Id, for example Id 1 gives true and Id 2 gives
    /// false.
    /// </summary>
    public bool IsSanke => Id == SankeID;
    
    /// <summary>
    /// Produces "会员：" followed by the name; when Name is null, string.Format inserts an empty
    /// string, so the result is just "会员：".
    /// </summary>
    public override string ToString() => string.Format("会员：{0}", Name);

    /// <summary>
    /// Leaves every field at its default: strings, references and nullable dates null, numbers
    /// zero, so Id is 0 and IsSanke is false until Id is set.
    /// </summary>
    public MyMember()
    {
    }
  }
}
