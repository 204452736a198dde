/*
 * Fills the embedded 1095-C template with every 1095-C item in a mixed list and either returns the
 * PDF or prints it. PrintToPDF and Print run the same preparation: ExtractOperableItems filters
 * the list, each form gives a field list, FillFormsData forms page groups, and each group is
 * applied to a Generate created from the template resource. They then split, with PrintToPDF
 * saving to a temporary file that is read back into memory, and Print handing the files from
 * SaveToFiles to Render. The class keeps no instance data, so each call starts from a freshly
 * opened resource.
 */
using FireFormCode;
using FireFormData.Forms2021;
using FireFormInterfaces;
using FireFormInterfaces.Forms2021;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace FireFormPDF.Forms2021
{
    /// <summary>
    /// The code locates the template through RESOURCE_NAME, not through the file name in Print.
    /// </summary>
    [FormType("1095-C")]
    [FormYear(2021)]
    [Print("1095CIRS-2021-Prtrt-Backer.pdf")]
    public class Print_1095CIRS_2021_Prtrt_Backer : IPrint
    {
        /// <summary>
        /// This name is passed to GetManifestResourceStream, which returns null if no such resource
        /// is embedded.
        /// </summary>
        public const string RESOURCE_NAME = "f8d0856b-4fbc-472d-bc5b-8d8eaee219bf";
        /// <summary>
        /// At one form per page, each form gets its own page and each "#" field gets the suffix 1.
        /// </summary>
        public const int FORMS_PER_PAGE = 1;

        /// <summary>
        /// Selects, in input order, the objects whose runtime type implements I_1095_C; a null
        /// element throws when GetType is called on it.
        /// </summary>
        public List<I_1095_C> ExtractOperableItems( List<object> objects )
        {
            var type = typeof( I_1095_C );
            return objects.Where( q => type.IsAssignableFrom( q.GetType() ) )
                .Select( q => (I_1095_C)q ).ToList();
        }
        /// <summary>
        /// Returns the PDF as a stream at position 0; throws if the list contains no 1095-C item.
        /// </summary>
        public Stream PrintToPDF( List<object> forms, PrintParameters parameters )
        {
            var selected = ExtractOperableItems( forms );
            if ( selected.Count == 0 )
            {
                throw new Exception( "No printable forms found" );
            }

            List<List<FieldData>> data = new List<List<FieldData>>();

            foreach ( var item in selected )
            {
                _1095_C convertedForm = item as _1095_C;
                data.Add( convertedForm.ToFieldData() );
            }

            // The Recipient kind repeats a single form across a page's slots, while other kinds
            // fill slots with successive forms; with one slot both produce one page per form.
            var filledOutForms = FillFormsData( data, FORMS_PER_PAGE, parameters.FormKind == PrintParameters.FormKindEnum.Recipient );

            Assembly assembly = Assembly.GetExecutingAssembly();
            Stream stream = assembly.GetManifestResourceStream( RESOURCE_NAME );
            // The last argument is true only for the Text print type.
            Generate generate = new Generate( stream, parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.Text );

            foreach ( var filledForm in filledOutForms )
            {
                generate.ApplyDataToPage( filledForm );
            }

            // GetTempFileName makes a uniquely named empty file for Save to overwrite.
            string tempFilePath = Path.GetTempFileName();
            // Save the generated document to the temporary file
            generate.Save( tempFilePath );

            // Read file back to MemoryStream
            var ms = new MemoryStream( File.ReadAllBytes( tempFilePath ) );
            ms.Position = 0;
            // Deleting the file is harmless at this point, because the bytes were already copied
            // into the returned stream.
            File.Delete( tempFilePath ); // Clean up

            return ms;
        }
        /// <summary>
        /// Runs the same steps as PrintToPDF, but the saved files are printed by Render with the
        /// pre-printed offsets, and nothing is returned.
        /// </summary>
        public void Print( List<object> forms, PrintParameters parameters )
        {
            var selected = ExtractOperableItems( forms );
            if ( selected.Count == 0 )
            {
                throw new Exception( "No printable forms found" );
            }

            List<List<FieldData>> data = new List<List<FieldData>>();

            foreach ( var item in selected )
            {
                _1095_C convertedForm = item as _1095_C;
                data.Add( convertedForm.ToFieldData() );
            }

            var filledOutForms = FillFormsData( data, FORMS_PER_PAGE, parameters.FormKind == PrintParameters.FormKindEnum.Recipient );

            Assembly assembly = Assembly.GetExecutingAssembly();
            Stream stream = assembly.GetManifestResourceStream( RESOURCE_NAME );
            Generate generate = new Generate( stream, parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.Text );

            foreach ( var filledForm in filledOutForms )
            {
                generate.ApplyDataToPage( filledForm );
            }

            var files = generate.SaveToFiles();
            Render render = new Render( files, parameters.PrePrintedOffset, parameters.PrePrintedSizeOffset );

            render.PrintPdf();
        }
        /// <summary>
        /// Regroups field lists into pages of cloned fields, leaving the originals unchanged. Any
        /// name containing "#" gets its slot number appended, so "Field#" becomes "Field#1" in the
        /// first slot.
        /// </summary>
        private List<List<FieldData>> FillFormsData( List<List<FieldData>> data, int numberOfFormsPerPage, bool sameRecipientPerPage )
        {
            var newData = new List<List<FieldData>>();

            // Each entry gets its own page, with its fields repeated once per slot and suffixed 1
            // up to the slot count.
            if ( sameRecipientPerPage )
            {
                foreach ( var dataEntry in data )
                {
                    var newList = new List<FieldData>();
                    for ( int i = 1; i <= numberOfFormsPerPage; i++ )
                    {
                        foreach ( var field in dataEntry )
                        {
                            var newField = field.Clone();
                            if ( newField.Name.Contains( "#" ) )
                            {
                                newField.Name += i;
                            }
                            newList.Add( newField );
                        }
                    }
                    newData.Add( newList );
                }
                return newData;
            }
            // every dataEntry is a page
            int formCounter = 1;
            // pageFields is the page being filled, and formCounter is the 1-based slot for the
            // next entry.
            var pageFields = new List<FieldData>();
            foreach ( var dataEntry in data )
            {
                foreach ( var field in dataEntry )
                {
                    var newField = field.Clone();
                    if ( newField.Name.Contains( "#" ) )
                    {
                        newField.Name += formCounter;
                    }
                    pageFields.Add( newField );
                }
                // Reaching the slot count stores the page and sets the counter to 0, so the
                // increment returns it to 1. For 2 slots and entries A, B and C, this gives [A#1,
                // B#2], with C#1 left pending.
                if ( formCounter >= numberOfFormsPerPage )
                {
                    newData.Add( pageFields );
                    formCounter = 0;
                    pageFields = new List<FieldData>();
                }

                formCounter++;
            }

            // A partially filled last page, such as C#1 in the 2-slot case, is stored here; with
            // one slot per page nothing remains.
            if ( pageFields.Count > 0 ) // add last page if not empty
            {
                newData.Add( pageFields );
            }
            return newData;
        }
    }
}
