/*
 * Holds a code, a name and two SQL texts for checking and repairing.
 */
namespace Entity;

/// <summary>
///     获取数据库诊断的SQL语句
/// </summary>
public class MyCheckSQL
{
    public string Code { get; set; }
    public string Name { get; set; }
    public string CheckSQL { get; set; }
    public string RepairSQL { get; set; }
}
