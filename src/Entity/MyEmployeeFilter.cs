/*
 * Employee filter; the constructor taking a user copies that user's store.
 */
namespace Entity
{
    public class MyEmployeeFilter : MyEmployee
    {
        public MyEmployeeFilter() : base() { }
        public MyEmployeeFilter(MyUser user) { Store = user.Store; }
    }
}
