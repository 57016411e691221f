/*
 * Recipient details as settable strings. Unlike the payer, the name is split into first, middle,
 * last and suffix, and the first address line is StreetAddress1 rather than StreetAddress.
 */
namespace DorbeVo
{
    public interface IFireFormRecipient
    {
        #region Properties

        string FirstName { get; set; }
        string MiddleName { get; set; }
        string LastName { get; set; }
        string Suffix { get; set; }
        string StreetAddress1 { get; set; }
        string StreetAddress2 { get; set; }
        string City { get; set; }
        string State { get; set; }
        string Country { get; set; }
        string PostalCode { get; set; }

        string Email { get; set; }
        string PhoneNumber { get; set; }
        string TinNumber { get; set; }
        #endregion Properties
    }
}
