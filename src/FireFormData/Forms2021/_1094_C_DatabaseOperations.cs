namespace FireFormData.Forms2021
{
    /// <summary>
    /// The class that _1094_C's DataOperationClass attribute names for storing and loading it.
    /// </summary>
    public class _1094_C_DatabaseOperations
    {
    }
}
