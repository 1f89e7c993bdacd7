/*
 * Stores a user row in SQLite keyed by Id; SqliteDatabase keeps only one such row.
 */
using SQLite;

namespace cyleTo.Models
{
    public class TunerUser
    {
        [PrimaryKey]
        public string Id { get; set; }
        public string PhoneNumber { get; set; }
        public string Password { get; set; }
        public DateTime RegisterTime { get; set; }
    }
}
