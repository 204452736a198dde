namespace FireFormInterfaces
{
    /// <summary>
    /// The payer (filer) block that every form shares, under form-independent names.
    /// </summary>
    public interface IFireFormPayer
    {
        string TinNumber { get; set; }
        string Name { get; set; }
        string StreetAddress { get; set; }
        string StreetAddress2 { get; set; }
        string City { get; set; }
        string State { get; set; }
        string PostalCode { get; set; }
        string Country { get; set; }
        string PhoneNumber { get; set; }
        string Email { get; set; }
    }
}
