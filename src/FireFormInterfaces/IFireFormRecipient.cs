namespace FireFormInterfaces
{
    /// <summary>
    /// The recipient block that every form shares, under form-independent names.
    /// </summary>
    public interface IFireFormRecipient
    {
        string TinNumber { get; }
        string FirstName { get; }
        string MiddleName { get; }
        string LastName { get; }
        string Suffix { get; }
        string StreetAddress1 { get; }
        string City { get; }
        string State { get; }
        string PostalCode { get; }
        string Country { get; }
        string PhoneNumber { get; }
        string Email { get; }
    }
}
