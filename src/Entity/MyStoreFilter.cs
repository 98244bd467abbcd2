/*
 * Adds no members, so it carries exactly the properties of MyStore.
 */
namespace Entity
{
    public class MyStoreFilter : MyStore
    {
    }
}
