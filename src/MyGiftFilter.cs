/*
 * Adds a Keyword to the MyGift fields for use as filter criteria.
 */
namespace Entity
{
    public class MyGiftFilter : MyGift
    {
        public string Keyword { get; set; }
    }
}
