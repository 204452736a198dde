using System.Collections.Generic;
using System.IO;

namespace FireFormInterfaces
{
    /// <summary>
    /// A print layout: fills its template with the forms it can print out of a mixed list.
    /// </summary>
    public interface IPrint
    {
        Stream PrintToPDF(List<object> forms, PrintParameters parameters);
        void Print(List<object> forms, PrintParameters parameters);
    }
}
