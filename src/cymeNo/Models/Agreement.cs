/*
 * A SQLite row keyed by Id that holds two flags, one for the user agreement and one for the
 * private agreement.
 */
using SQLite;

namespace cymeNo.Models
{
    public class Agreement
    {
        [PrimaryKey]
        public string Id { get; set; }
        public bool UserAgreement { get; set; }
        public bool PrivateAgreement { get; set; }
    }
}
