/*
 * Holds one entry as plain settable properties: string key and name, plus integer count and order
 * values.
 */
namespace Zalvotia.Ics.MessageNumber.Toolbars.Dtos
{
    public class MessageNumberDto
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public int Count { get; set; }
        public int Order { get; set; }
    }
}
