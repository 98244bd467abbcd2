/*
 * Print settings kept entirely as strings: text for the title, creation time, customer name and
 * phone, remark, amount and bottom, plus a base64 logo and four font settings.
 */
namespace Entity
{
    public class MyPrintSettingPos
    {
        public string Title { get; set; }

        public string CreateTime { get; set; }

        public string CustomerName { get; set; }

        public string CustomerPhone { get; set; }

        public string Remark { get; set; }

        public string Amount { get; set; }

        public string Bottom { get; set; }

        public string LogoBase64 { get; set; }

        public string FontTitle { get; set; }

        public string FontNo { get; set; }

        public string FontBottom { get; set; }

        public string FontOther { get; set; }
    }
}
