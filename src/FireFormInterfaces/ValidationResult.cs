namespace FireFormInterfaces
{
    /// <summary>
    /// The outcome of validating a whole form: its Id, whether it passed, and the messages.
    /// </summary>
    public class ValidationResult
    {
        public ValidationResult(long id, bool isValid, string message)
        {
            Id = id;
            IsValid = isValid;
            Message = message;
        }

        public long Id { get; }
        public bool IsValid { get; }
        public string Message { get; }
    }
}
