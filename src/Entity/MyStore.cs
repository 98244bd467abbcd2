/*
 * Store record with id, name, Tel, address and remark; Enabled is a nullable bool.
 */
namespace Entity
{
    public class MyStore
    {
        public ulong Id { get; set; }

        public string Name { get; set; }

        public string Tel { get; set; }

        public string Address { get; set; }

        public string Remark { get; set; }

        public bool? Enabled { get; set; }
    }
}
