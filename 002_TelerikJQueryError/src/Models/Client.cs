/*
 * Plain settable record of a client's name, description and integer Id.
 */
namespace TelerikJQueryError.Models
{
    public class Client
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public int Id { get; set; }
    }
}
