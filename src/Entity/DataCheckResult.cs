/*
 * Carries one database diagnosis result: a name, row count and time value.
 */
namespace Entity;

/// <summary>
///     数据库诊断结果
/// </summary>
public class DataCheckResult
{
    public string Name { get; set; }
    public int Rows { get; set; }
    public long Times { get; set; }
}
