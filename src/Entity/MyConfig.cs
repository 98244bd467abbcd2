/*
 * Key/value configuration entry, with a shared DBVERSION instance that sets only its key.
 */
namespace Entity
{
    public class MyConfig
    {
        public static MyConfig DBVERSION = new MyConfig { Key = "DBVERSION_KEY" };
        public static string DefaulImageBase64 = "DEFAULT_IMAGE_BASE64";

        public string Key { get; set; }

        public string Value { get; set; }
    }
}
