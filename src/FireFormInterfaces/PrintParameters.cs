using System.Drawing;

namespace FireFormInterfaces
{
    public class PrintParameters
    {
        public enum FormKindEnum
        {
            OriginalPerPage,
            Recipient,
            SameRecipientPerPage
        }

        public enum PrintTypeEnum
        {
            Normal,
            Text,
            AcroFormsBacked,
            FillOutPrinting
        }

        /// <summary>
        /// Stamps DRAFT across every page.
        /// </summary>
        public bool IsDraft { get; set; }
        public FormKindEnum FormKind { get; set; }
        public PrintTypeEnum PrintType { get; set; }
        /// <summary>
        /// Moves the printed page content by this many points (x right, y up) to meet pre-printed
        /// paper.
        /// </summary>
        public PointF PrePrintedOffset { get; set; }
        /// <summary>
        /// Stretches the printed page content so it grows by this many points.
        /// </summary>
        public SizeF PrePrintedSizeOffset { get; set; }
    }
}
