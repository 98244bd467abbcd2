/*
 * Permission entry holding a name and a parent, both as plain strings.
 */
namespace Entity
{
    public class MyPermissions
    {
        public string Parent { get; set; }

        public string Name { get; set; }
    }
}
