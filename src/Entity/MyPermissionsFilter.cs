/*
 * Adds no members, so it carries exactly the properties of MyPermissions.
 */
namespace Entity
{
    public class MyPermissionsFilter : MyPermissions
    {
    }
}
