/*
 * Adds no members, so it carries exactly the properties of MyEmployeeType.
 */
namespace Entity
{
    public class MyEmployeeTypeFilter : MyEmployeeType
    {
    }
}
