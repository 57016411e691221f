/*
 * Payer details as settable strings: name, a two-line street address with city, state, country and
 * postal code, plus email, phone and TIN.
 */
namespace DorbeVo
{
    public interface IFireFormPayer
    {
        #region Properties

        string Name { get; set; }
        string StreetAddress { get; set; }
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
