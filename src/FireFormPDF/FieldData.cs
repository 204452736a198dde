namespace FireFormPDF
{
    /// <summary>
    /// One value for one template field, by the field's name.
    /// </summary>
    public abstract class FieldData
    {
        public string Name { get; set; }

        /// <summary>
        /// A copy, so a renamed clone leaves the original as it was.
        /// </summary>
        public FieldData Clone()
        {
            return (FieldData)MemberwiseClone();
        }
    }

    public class FieldDataString : FieldData
    {
        public string Value { get; set; }
    }

    public class FieldDataBool : FieldData
    {
        public bool? Value { get; set; }
    }

    public class FieldDataInt : FieldData
    {
        public int? Value { get; set; }
    }
}
