/*
 * Declares one method that validates a whole object into a ValidationResult.
 */
namespace FireFormInterfaces
{
    public interface IFormValidation
    {
        ValidationResult Validate();
    }
}
