/*
 * Holds one 1095-B's values as properties: every text property cuts its value to a fixed maximum
 * length on both set and get, and the state and country properties also uppercase it, while check
 * boxes are nullable bools stored exactly as set. ToFieldData reads the values back through those
 * getters and turns them into a flat list of FieldDataString and FieldDataBool entries, each named
 * after its property plus "#". Apart from length and casing, nothing in the class checks content,
 * so any text that fits its cap is kept. Part IV repeats one layout for rows 23 to 28, each with
 * six text fields and thirteen month flags.
 */
using System.Collections.Generic;
using FireFormCode;
using FireFormInterfaces;
using FireFormInterfaces.Forms2021;
using FireFormPDF;

namespace FireFormData.Forms2021
{
    /// <summary>
    /// Data for the 2021 Form 1095-B.
    /// </summary>
    [FormYear(2021)]
    [FormType("1095-B")]
    [DataObject]
    public partial class _1095_B : I_1095_B
    {
        #region Backing Fields
        /// <summary>
        /// Backing fields hold text values already cut by the property setters; within this class
        /// only the matching getter reads each one.
        /// </summary>
        private string _Responsible_First_Name_;
        private string _Responsible_Middle_Name_;
        private string _Responsible_Last_Name_;
        private string _Responsible_Suffix_;
        private string _Responsible_SSN_or_TIN_;
        /// <summary>
        /// Dates are kept as plain text; nothing here parses them or checks their format, only
        /// their length through the property.
        /// </summary>
        private string _Responsible_DOB_;
        private string _Responsible_Street_Address_;
        private string _Responsible_City_;
        private string _Responsible_State_;
        private string _Responsible_Country_;
        private string _Responsible_ZIP_;
        /// <summary>
        /// Holds at most one character once set through Origin_Of_Coverage_Code_.
        /// </summary>
        private string _Origin_Of_Coverage_Code_;
        private string _Employer_Name_;
        private string _Employer_EIN_;
        private string _Employer_Street_Address_;
        private string _Employer_City_;
        private string _Employer_State_;
        private string _Employer_Country_;
        private string _Employer_ZIP_;
        private string _Issuer_Name_;
        private string _Issuer_EIN_;
        /// <summary>
        /// The phone is free text; no digit or pattern check applies, only the 25-character cap of
        /// its property.
        /// </summary>
        private string _Issuer_Phone_;
        private string _Issuer_Street_Address_;
        private string _Issuer_City_;
        private string _Issuer_State_;
        private string _Issuer_Country_;
        private string _Issuer_ZIP_;
        /// <summary>
        /// Row fields repeat one pattern for rows 23 to 28: first, middle and last name, suffix,
        /// SSN_or_TIN_ and DOB_, with the same caps in each row.
        /// </summary>
        private string _Row23_First_Name_;
        private string _Row23_Middle_Name_;
        private string _Row23_Last_Name_;
        private string _Row23_Suffix_;
        private string _Row23_SSN_or_TIN_;
        private string _Row23_DOB_;
        private string _Row24_First_Name_;
        private string _Row24_Middle_Name_;
        private string _Row24_Last_Name_;
        private string _Row24_Suffix_;
        private string _Row24_SSN_or_TIN_;
        private string _Row24_DOB_;
        private string _Row25_First_Name_;
        private string _Row25_Middle_Name_;
        private string _Row25_Last_Name_;
        private string _Row25_Suffix_;
        private string _Row25_SSN_or_TIN_;
        private string _Row25_DOB_;
        private string _Row26_First_Name_;
        private string _Row26_Middle_Name_;
        private string _Row26_Last_Name_;
        private string _Row26_Suffix_;
        private string _Row26_SSN_or_TIN_;
        private string _Row26_DOB_;
        private string _Row27_First_Name_;
        private string _Row27_Middle_Name_;
        private string _Row27_Last_Name_;
        private string _Row27_Suffix_;
        private string _Row27_SSN_or_TIN_;
        private string _Row27_DOB_;
        private string _Row28_First_Name_;
        private string _Row28_Middle_Name_;
        private string _Row28_Last_Name_;
        private string _Row28_Suffix_;
        private string _Row28_SSN_or_TIN_;
        /// <summary>
        /// This is the last backing field; the month flags of the rows need none because they are
        /// auto-properties.
        /// </summary>
        private string _Row28_DOB_;
        #endregion

        #region Void and Corrected
        /// <summary>
        /// Void and corrected check boxes.
        /// </summary>
        public bool? VOID_ { get; set; }
        /// <summary>
        /// Both flags are nullable, so null, true and false stay three distinct states, and
        /// ToFieldData passes each one on unchanged in a FieldDataBool.
        /// </summary>
        public bool? CORRECTED_ { get; set; }
        #endregion

        #region Part I Responsible Individual
        /// <summary>
        /// Part I, responsible individual (lines 1-8).
        /// </summary>
        public string Responsible_First_Name_ { get {return _Responsible_First_Name_?.Truncate(20);} set {_Responsible_First_Name_ = value?.Truncate(20);} }
        /// <summary>
        /// Each name part is capped at 20 characters on set and again on get: a 25-character value
        /// keeps its first 20, an empty string stays empty, and null stays null because ?. skips
        /// the call.
        /// </summary>
        public string Responsible_Middle_Name_ { get {return _Responsible_Middle_Name_?.Truncate(20);} set {_Responsible_Middle_Name_ = value?.Truncate(20);} }
        public string Responsible_Last_Name_ { get {return _Responsible_Last_Name_?.Truncate(20);} set {_Responsible_Last_Name_ = value?.Truncate(20);} }
        /// <summary>
        /// The suffix allows half the name length, 10 characters.
        /// </summary>
        public string Responsible_Suffix_ { get {return _Responsible_Suffix_?.Truncate(10);} set {_Responsible_Suffix_ = value?.Truncate(10);} }
        /// <summary>
        /// Values longer than 11 characters lose the rest, so a 13-character input keeps its first
        /// 11; the characters themselves are not checked.
        /// </summary>
        public string Responsible_SSN_or_TIN_ { get {return _Responsible_SSN_or_TIN_?.Truncate(11);} set {_Responsible_SSN_or_TIN_ = value?.Truncate(11);} }
        /// <summary>
        /// A 12-character input keeps its first 10 characters; the text is never parsed as a date.
        /// </summary>
        public string Responsible_DOB_ { get {return _Responsible_DOB_?.Truncate(10);} set {_Responsible_DOB_ = value?.Truncate(10);} }
        /// <summary>
        /// The 250-character cap is the widest in the class, shared by every street address and by
        /// the employer and issuer names.
        /// </summary>
        public string Responsible_Street_Address_ { get {return _Responsible_Street_Address_?.Truncate(250);} set {_Responsible_Street_Address_ = value?.Truncate(250);} }
        /// <summary>
        /// City is capped at 60 characters in all three address blocks.
        /// </summary>
        public string Responsible_City_ { get {return _Responsible_City_?.Truncate(60);} set {_Responsible_City_ = value?.Truncate(60);} }
        /// <summary>
        /// Truncation runs before ToUpper, which follows the current culture's casing rules: "tx"
        /// becomes "TX", and a null value skips both calls because ?. short-circuits the whole
        /// chain.
        /// </summary>
        public string Responsible_State_ { get {return _Responsible_State_?.Truncate(25).ToUpper();} set {_Responsible_State_ = value?.Truncate(25).ToUpper();} }
        /// <summary>
        /// Country follows the same order with a cap of 100, so "us" is stored and read back as
        /// "US".
        /// </summary>
        public string Responsible_Country_ { get {return _Responsible_Country_?.Truncate(100).ToUpper();} set {_Responsible_Country_ = value?.Truncate(100).ToUpper();} }
        /// <summary>
        /// ZIP is text, so leading zeros and any separator are kept as typed, up to 15 characters.
        /// </summary>
        public string Responsible_ZIP_ { get {return _Responsible_ZIP_?.Truncate(15);} set {_Responsible_ZIP_ = value?.Truncate(15);} }
        /// <summary>
        /// Only the first character survives: "BX" becomes "B", while an empty string and null pass
        /// through unchanged.
        /// </summary>
        public string Origin_Of_Coverage_Code_ { get {return _Origin_Of_Coverage_Code_?.Truncate(1);} set {_Origin_Of_Coverage_Code_ = value?.Truncate(1);} }
        #endregion

        #region Part II Employer
        /// <summary>
        /// Part II, employer sponsoring coverage (lines 10-15).
        /// </summary>
        public string Employer_Name_ { get {return _Employer_Name_?.Truncate(250);} set {_Employer_Name_ = value?.Truncate(250);} }
        public string Employer_EIN_ { get {return _Employer_EIN_?.Truncate(11);} set {_Employer_EIN_ = value?.Truncate(11);} }
        /// <summary>
        /// The employer address uses the same caps as Part I's: street 250, city 60, state 25,
        /// country 100 and ZIP 15.
        /// </summary>
        public string Employer_Street_Address_ { get {return _Employer_Street_Address_?.Truncate(250);} set {_Employer_Street_Address_ = value?.Truncate(250);} }
        public string Employer_City_ { get {return _Employer_City_?.Truncate(60);} set {_Employer_City_ = value?.Truncate(60);} }
        /// <summary>
        /// As in Part I, the state is cut to 25 characters and then uppercased, on both set and
        /// get.
        /// </summary>
        public string Employer_State_ { get {return _Employer_State_?.Truncate(25).ToUpper();} set {_Employer_State_ = value?.Truncate(25).ToUpper();} }
        public string Employer_Country_ { get {return _Employer_Country_?.Truncate(100).ToUpper();} set {_Employer_Country_ = value?.Truncate(100).ToUpper();} }
        public string Employer_ZIP_ { get {return _Employer_ZIP_?.Truncate(15);} set {_Employer_ZIP_ = value?.Truncate(15);} }
        #endregion

        #region Part III Issuer or Provider
        /// <summary>
        /// Part III, issuer or other coverage provider (lines 16-22).
        /// </summary>
        public string Issuer_Name_ { get {return _Issuer_Name_?.Truncate(250);} set {_Issuer_Name_ = value?.Truncate(250);} }
        /// <summary>
        /// Issuer_EIN_ shares the 11-character cap; the issuer block adds a phone field that the
        /// employer block lacks.
        /// </summary>
        public string Issuer_EIN_ { get {return _Issuer_EIN_?.Truncate(11);} set {_Issuer_EIN_ = value?.Truncate(11);} }
        /// <summary>
        /// A 30-character phone value keeps its first 25 characters.
        /// </summary>
        public string Issuer_Phone_ { get {return _Issuer_Phone_?.Truncate(25);} set {_Issuer_Phone_ = value?.Truncate(25);} }
        public string Issuer_Street_Address_ { get {return _Issuer_Street_Address_?.Truncate(250);} set {_Issuer_Street_Address_ = value?.Truncate(250);} }
        public string Issuer_City_ { get {return _Issuer_City_?.Truncate(60);} set {_Issuer_City_ = value?.Truncate(60);} }
        /// <summary>
        /// Uppercasing applies to the issuer's state and country as well, so the state and country
        /// of all three address blocks read back in capitals.
        /// </summary>
        public string Issuer_State_ { get {return _Issuer_State_?.Truncate(25).ToUpper();} set {_Issuer_State_ = value?.Truncate(25).ToUpper();} }
        public string Issuer_Country_ { get {return _Issuer_Country_?.Truncate(100).ToUpper();} set {_Issuer_Country_ = value?.Truncate(100).ToUpper();} }
        /// <summary>
        /// Issuer ZIP keeps the same 15-character text cap as the other two address blocks.
        /// </summary>
        public string Issuer_ZIP_ { get {return _Issuer_ZIP_?.Truncate(15);} set {_Issuer_ZIP_ = value?.Truncate(15);} }
        #endregion

        #region Part IV
        /// <summary>
        /// Part IV, covered individuals (rows 23-28).
        /// </summary>
        public string Row23_First_Name_ { get {return _Row23_First_Name_?.Truncate(20);} set {_Row23_First_Name_ = value?.Truncate(20);} }
        /// <summary>
        /// Row 23's name parts mirror Part I: first, middle and last at 20 characters and the
        /// suffix at 10.
        /// </summary>
        public string Row23_Middle_Name_ { get {return _Row23_Middle_Name_?.Truncate(20);} set {_Row23_Middle_Name_ = value?.Truncate(20);} }
        public string Row23_Last_Name_ { get {return _Row23_Last_Name_?.Truncate(20);} set {_Row23_Last_Name_ = value?.Truncate(20);} }
        public string Row23_Suffix_ { get {return _Row23_Suffix_?.Truncate(10);} set {_Row23_Suffix_ = value?.Truncate(10);} }
        /// <summary>
        /// The row's identification number and DOB_ keep the 11 and 10 caps used in Part I.
        /// </summary>
        public string Row23_SSN_or_TIN_ { get {return _Row23_SSN_or_TIN_?.Truncate(11);} set {_Row23_SSN_or_TIN_ = value?.Truncate(11);} }
        public string Row23_DOB_ { get {return _Row23_DOB_?.Truncate(10);} set {_Row23_DOB_ = value?.Truncate(10);} }
        /// <summary>
        /// All_12_Months_ is a separate auto-property: setting it neither sets nor clears the month
        /// flags, and nothing here stops it and single months from all being true.
        /// </summary>
        public bool? Row23_All_12_Months_ { get; set; }
        /// <summary>
        /// The twelve month flags are independent nullable bools stored exactly as set, with no
        /// validation, and null stays distinct from false.
        /// </summary>
        public bool? Row23_Jan_ { get; set; }
        public bool? Row23_Feb_ { get; set; }
        public bool? Row23_Mar_ { get; set; }
        public bool? Row23_Apr_ { get; set; }
        public bool? Row23_May_ { get; set; }
        public bool? Row23_Jun_ { get; set; }
        public bool? Row23_Jul_ { get; set; }
        public bool? Row23_Aug_ { get; set; }
        public bool? Row23_Sep_ { get; set; }
        public bool? Row23_Oct_ { get; set; }
        public bool? Row23_Nov_ { get; set; }
        public bool? Row23_Dec_ { get; set; }
        /// <summary>
        /// Row 24 repeats row 23's fields and caps, and rows 25 to 28 repeat them again, so
        /// changing a cap means changing it in each row, in both getter and setter.
        /// </summary>
        public string Row24_First_Name_ { get {return _Row24_First_Name_?.Truncate(20);} set {_Row24_First_Name_ = value?.Truncate(20);} }
        public string Row24_Middle_Name_ { get {return _Row24_Middle_Name_?.Truncate(20);} set {_Row24_Middle_Name_ = value?.Truncate(20);} }
        public string Row24_Last_Name_ { get {return _Row24_Last_Name_?.Truncate(20);} set {_Row24_Last_Name_ = value?.Truncate(20);} }
        public string Row24_Suffix_ { get {return _Row24_Suffix_?.Truncate(10);} set {_Row24_Suffix_ = value?.Truncate(10);} }
        public string Row24_SSN_or_TIN_ { get {return _Row24_SSN_or_TIN_?.Truncate(11);} set {_Row24_SSN_or_TIN_ = value?.Truncate(11);} }
        public string Row24_DOB_ { get {return _Row24_DOB_?.Truncate(10);} set {_Row24_DOB_ = value?.Truncate(10);} }
        /// <summary>
        /// Row 24's flags behave like row 23's: stored as set and passed on unchanged.
        /// </summary>
        public bool? Row24_All_12_Months_ { get; set; }
        public bool? Row24_Jan_ { get; set; }
        public bool? Row24_Feb_ { get; set; }
        public bool? Row24_Mar_ { get; set; }
        public bool? Row24_Apr_ { get; set; }
        public bool? Row24_May_ { get; set; }
        public bool? Row24_Jun_ { get; set; }
        public bool? Row24_Jul_ { get; set; }
        public bool? Row24_Aug_ { get; set; }
        public bool? Row24_Sep_ { get; set; }
        public bool? Row24_Oct_ { get; set; }
        public bool? Row24_Nov_ { get; set; }
        public bool? Row24_Dec_ { get; set; }
        /// <summary>
        /// Row 25 keeps the same six capped text fields.
        /// </summary>
        public string Row25_First_Name_ { get {return _Row25_First_Name_?.Truncate(20);} set {_Row25_First_Name_ = value?.Truncate(20);} }
        public string Row25_Middle_Name_ { get {return _Row25_Middle_Name_?.Truncate(20);} set {_Row25_Middle_Name_ = value?.Truncate(20);} }
        public string Row25_Last_Name_ { get {return _Row25_Last_Name_?.Truncate(20);} set {_Row25_Last_Name_ = value?.Truncate(20);} }
        public string Row25_Suffix_ { get {return _Row25_Suffix_?.Truncate(10);} set {_Row25_Suffix_ = value?.Truncate(10);} }
        public string Row25_SSN_or_TIN_ { get {return _Row25_SSN_or_TIN_?.Truncate(11);} set {_Row25_SSN_or_TIN_ = value?.Truncate(11);} }
        public string Row25_DOB_ { get {return _Row25_DOB_?.Truncate(10);} set {_Row25_DOB_ = value?.Truncate(10);} }
        /// <summary>
        /// Row 25's All_12_Months_ is again unlinked to its month flags.
        /// </summary>
        public bool? Row25_All_12_Months_ { get; set; }
        public bool? Row25_Jan_ { get; set; }
        public bool? Row25_Feb_ { get; set; }
        public bool? Row25_Mar_ { get; set; }
        public bool? Row25_Apr_ { get; set; }
        public bool? Row25_May_ { get; set; }
        public bool? Row25_Jun_ { get; set; }
        public bool? Row25_Jul_ { get; set; }
        public bool? Row25_Aug_ { get; set; }
        public bool? Row25_Sep_ { get; set; }
        public bool? Row25_Oct_ { get; set; }
        public bool? Row25_Nov_ { get; set; }
        public bool? Row25_Dec_ { get; set; }
        /// <summary>
        /// Row 26 keeps the same six capped text fields.
        /// </summary>
        public string Row26_First_Name_ { get {return _Row26_First_Name_?.Truncate(20);} set {_Row26_First_Name_ = value?.Truncate(20);} }
        public string Row26_Middle_Name_ { get {return _Row26_Middle_Name_?.Truncate(20);} set {_Row26_Middle_Name_ = value?.Truncate(20);} }
        public string Row26_Last_Name_ { get {return _Row26_Last_Name_?.Truncate(20);} set {_Row26_Last_Name_ = value?.Truncate(20);} }
        public string Row26_Suffix_ { get {return _Row26_Suffix_?.Truncate(10);} set {_Row26_Suffix_ = value?.Truncate(10);} }
        public string Row26_SSN_or_TIN_ { get {return _Row26_SSN_or_TIN_?.Truncate(11);} set {_Row26_SSN_or_TIN_ = value?.Truncate(11);} }
        public string Row26_DOB_ { get {return _Row26_DOB_?.Truncate(10);} set {_Row26_DOB_ = value?.Truncate(10);} }
        /// <summary>
        /// Row 26's flags are likewise stored as set with no cross-check.
        /// </summary>
        public bool? Row26_All_12_Months_ { get; set; }
        public bool? Row26_Jan_ { get; set; }
        public bool? Row26_Feb_ { get; set; }
        public bool? Row26_Mar_ { get; set; }
        public bool? Row26_Apr_ { get; set; }
        public bool? Row26_May_ { get; set; }
        public bool? Row26_Jun_ { get; set; }
        public bool? Row26_Jul_ { get; set; }
        public bool? Row26_Aug_ { get; set; }
        public bool? Row26_Sep_ { get; set; }
        public bool? Row26_Oct_ { get; set; }
        public bool? Row26_Nov_ { get; set; }
        public bool? Row26_Dec_ { get; set; }
        /// <summary>
        /// Row 27 keeps the same six capped text fields.
        /// </summary>
        public string Row27_First_Name_ { get {return _Row27_First_Name_?.Truncate(20);} set {_Row27_First_Name_ = value?.Truncate(20);} }
        public string Row27_Middle_Name_ { get {return _Row27_Middle_Name_?.Truncate(20);} set {_Row27_Middle_Name_ = value?.Truncate(20);} }
        public string Row27_Last_Name_ { get {return _Row27_Last_Name_?.Truncate(20);} set {_Row27_Last_Name_ = value?.Truncate(20);} }
        public string Row27_Suffix_ { get {return _Row27_Suffix_?.Truncate(10);} set {_Row27_Suffix_ = value?.Truncate(10);} }
        public string Row27_SSN_or_TIN_ { get {return _Row27_SSN_or_TIN_?.Truncate(11);} set {_Row27_SSN_or_TIN_ = value?.Truncate(11);} }
        public string Row27_DOB_ { get {return _Row27_DOB_?.Truncate(10);} set {_Row27_DOB_ = value?.Truncate(10);} }
        /// <summary>
        /// Row 27's flags are likewise stored as set with no cross-check.
        /// </summary>
        public bool? Row27_All_12_Months_ { get; set; }
        public bool? Row27_Jan_ { get; set; }
        public bool? Row27_Feb_ { get; set; }
        public bool? Row27_Mar_ { get; set; }
        public bool? Row27_Apr_ { get; set; }
        public bool? Row27_May_ { get; set; }
        public bool? Row27_Jun_ { get; set; }
        public bool? Row27_Jul_ { get; set; }
        public bool? Row27_Aug_ { get; set; }
        public bool? Row27_Sep_ { get; set; }
        public bool? Row27_Oct_ { get; set; }
        public bool? Row27_Nov_ { get; set; }
        public bool? Row27_Dec_ { get; set; }
        /// <summary>
        /// Row 28 is the last covered-individual row; the class has no property for a row beyond
        /// it.
        /// </summary>
        public string Row28_First_Name_ { get {return _Row28_First_Name_?.Truncate(20);} set {_Row28_First_Name_ = value?.Truncate(20);} }
        public string Row28_Middle_Name_ { get {return _Row28_Middle_Name_?.Truncate(20);} set {_Row28_Middle_Name_ = value?.Truncate(20);} }
        public string Row28_Last_Name_ { get {return _Row28_Last_Name_?.Truncate(20);} set {_Row28_Last_Name_ = value?.Truncate(20);} }
        public string Row28_Suffix_ { get {return _Row28_Suffix_?.Truncate(10);} set {_Row28_Suffix_ = value?.Truncate(10);} }
        public string Row28_SSN_or_TIN_ { get {return _Row28_SSN_or_TIN_?.Truncate(11);} set {_Row28_SSN_or_TIN_ = value?.Truncate(11);} }
        public string Row28_DOB_ { get {return _Row28_DOB_?.Truncate(10);} set {_Row28_DOB_ = value?.Truncate(10);} }
        /// <summary>
        /// Row 28's All_12_Months_ is again unlinked to its month flags.
        /// </summary>
        public bool? Row28_All_12_Months_ { get; set; }
        public bool? Row28_Jan_ { get; set; }
        public bool? Row28_Feb_ { get; set; }
        public bool? Row28_Mar_ { get; set; }
        public bool? Row28_Apr_ { get; set; }
        public bool? Row28_May_ { get; set; }
        public bool? Row28_Jun_ { get; set; }
        public bool? Row28_Jul_ { get; set; }
        public bool? Row28_Aug_ { get; set; }
        public bool? Row28_Sep_ { get; set; }
        public bool? Row28_Oct_ { get; set; }
        public bool? Row28_Nov_ { get; set; }
        /// <summary>
        /// Row28_Dec_ is the last property declared and supplies the last entry ToFieldData adds.
        /// </summary>
        public bool? Row28_Dec_ { get; set; }
        #endregion

        /// <summary>
        /// Returns a new list with one entry per property, in declaration order (143 entries).
        /// </summary>
        public List<FieldData > ToFieldData()
        {
            // The list is new on each call, so a caller may add, remove or reorder entries without
            // touching this object or a list from an earlier call.
            List<FieldData > fields = new List<FieldData >();
            // Each name is an interpolated string with no placeholders, so it is fixed text: the
            // property name followed by "#". VOID_ and CORRECTED_ go in first as FieldDataBool
            // entries.
            fields.Add(  new FieldDataBool ( ) { Name = $"VOID_#", Value = VOID_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"CORRECTED_#", Value = CORRECTED_ } );
            // String entries read through the getters, so each Value is already cut to its cap,
            // and null values are passed on as null.
            fields.Add(  new FieldDataString ( ) { Name = $"Responsible_First_Name_#", Value = Responsible_First_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Responsible_Middle_Name_#", Value = Responsible_Middle_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Responsible_Last_Name_#", Value = Responsible_Last_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Responsible_Suffix_#", Value = Responsible_Suffix_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Responsible_SSN_or_TIN_#", Value = Responsible_SSN_or_TIN_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Responsible_DOB_#", Value = Responsible_DOB_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Responsible_Street_Address_#", Value = Responsible_Street_Address_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Responsible_City_#", Value = Responsible_City_ } );
            // The state reaches the list uppercased, because the getter applies ToUpper again on
            // read.
            fields.Add(  new FieldDataString ( ) { Name = $"Responsible_State_#", Value = Responsible_State_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Responsible_Country_#", Value = Responsible_Country_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Responsible_ZIP_#", Value = Responsible_ZIP_ } );
            // Origin_Of_Coverage_Code_ closes Part I's entries; throughout, the order follows the
            // order in which the properties are declared.
            fields.Add(  new FieldDataString ( ) { Name = $"Origin_Of_Coverage_Code_#", Value = Origin_Of_Coverage_Code_ } );
            // The seven employer entries follow, all of them strings.
            fields.Add(  new FieldDataString ( ) { Name = $"Employer_Name_#", Value = Employer_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Employer_EIN_#", Value = Employer_EIN_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Employer_Street_Address_#", Value = Employer_Street_Address_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Employer_City_#", Value = Employer_City_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Employer_State_#", Value = Employer_State_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Employer_Country_#", Value = Employer_Country_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Employer_ZIP_#", Value = Employer_ZIP_ } );
            // The eight issuer entries follow, including the phone.
            fields.Add(  new FieldDataString ( ) { Name = $"Issuer_Name_#", Value = Issuer_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Issuer_EIN_#", Value = Issuer_EIN_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Issuer_Phone_#", Value = Issuer_Phone_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Issuer_Street_Address_#", Value = Issuer_Street_Address_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Issuer_City_#", Value = Issuer_City_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Issuer_State_#", Value = Issuer_State_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Issuer_Country_#", Value = Issuer_Country_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Issuer_ZIP_#", Value = Issuer_ZIP_ } );
            // Each row adds 19 entries, six FieldDataString then thirteen FieldDataBool, so the
            // six rows add 114 entries in all.
            fields.Add(  new FieldDataString ( ) { Name = $"Row23_First_Name_#", Value = Row23_First_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row23_Middle_Name_#", Value = Row23_Middle_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row23_Last_Name_#", Value = Row23_Last_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row23_Suffix_#", Value = Row23_Suffix_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row23_SSN_or_TIN_#", Value = Row23_SSN_or_TIN_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row23_DOB_#", Value = Row23_DOB_ } );
            // In each row, All_12_Months_ comes before the months, which run from January to
            // December.
            fields.Add(  new FieldDataBool ( ) { Name = $"Row23_All_12_Months_#", Value = Row23_All_12_Months_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row23_Jan_#", Value = Row23_Jan_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row23_Feb_#", Value = Row23_Feb_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row23_Mar_#", Value = Row23_Mar_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row23_Apr_#", Value = Row23_Apr_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row23_May_#", Value = Row23_May_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row23_Jun_#", Value = Row23_Jun_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row23_Jul_#", Value = Row23_Jul_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row23_Aug_#", Value = Row23_Aug_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row23_Sep_#", Value = Row23_Sep_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row23_Oct_#", Value = Row23_Oct_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row23_Nov_#", Value = Row23_Nov_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row23_Dec_#", Value = Row23_Dec_ } );
            // Row 24's text entries follow the same six-field order as row 23's.
            fields.Add(  new FieldDataString ( ) { Name = $"Row24_First_Name_#", Value = Row24_First_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row24_Middle_Name_#", Value = Row24_Middle_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row24_Last_Name_#", Value = Row24_Last_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row24_Suffix_#", Value = Row24_Suffix_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row24_SSN_or_TIN_#", Value = Row24_SSN_or_TIN_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row24_DOB_#", Value = Row24_DOB_ } );
            // Row 24's flags keep the same thirteen-entry order.
            fields.Add(  new FieldDataBool ( ) { Name = $"Row24_All_12_Months_#", Value = Row24_All_12_Months_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row24_Jan_#", Value = Row24_Jan_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row24_Feb_#", Value = Row24_Feb_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row24_Mar_#", Value = Row24_Mar_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row24_Apr_#", Value = Row24_Apr_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row24_May_#", Value = Row24_May_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row24_Jun_#", Value = Row24_Jun_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row24_Jul_#", Value = Row24_Jul_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row24_Aug_#", Value = Row24_Aug_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row24_Sep_#", Value = Row24_Sep_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row24_Oct_#", Value = Row24_Oct_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row24_Nov_#", Value = Row24_Nov_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row24_Dec_#", Value = Row24_Dec_ } );
            // Row 25's text entries follow the same order.
            fields.Add(  new FieldDataString ( ) { Name = $"Row25_First_Name_#", Value = Row25_First_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row25_Middle_Name_#", Value = Row25_Middle_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row25_Last_Name_#", Value = Row25_Last_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row25_Suffix_#", Value = Row25_Suffix_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row25_SSN_or_TIN_#", Value = Row25_SSN_or_TIN_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row25_DOB_#", Value = Row25_DOB_ } );
            // Row 25's flags keep the same order.
            fields.Add(  new FieldDataBool ( ) { Name = $"Row25_All_12_Months_#", Value = Row25_All_12_Months_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row25_Jan_#", Value = Row25_Jan_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row25_Feb_#", Value = Row25_Feb_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row25_Mar_#", Value = Row25_Mar_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row25_Apr_#", Value = Row25_Apr_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row25_May_#", Value = Row25_May_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row25_Jun_#", Value = Row25_Jun_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row25_Jul_#", Value = Row25_Jul_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row25_Aug_#", Value = Row25_Aug_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row25_Sep_#", Value = Row25_Sep_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row25_Oct_#", Value = Row25_Oct_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row25_Nov_#", Value = Row25_Nov_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row25_Dec_#", Value = Row25_Dec_ } );
            // Row 26's text entries follow the same order.
            fields.Add(  new FieldDataString ( ) { Name = $"Row26_First_Name_#", Value = Row26_First_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row26_Middle_Name_#", Value = Row26_Middle_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row26_Last_Name_#", Value = Row26_Last_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row26_Suffix_#", Value = Row26_Suffix_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row26_SSN_or_TIN_#", Value = Row26_SSN_or_TIN_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row26_DOB_#", Value = Row26_DOB_ } );
            // Row 26's flags keep the same order.
            fields.Add(  new FieldDataBool ( ) { Name = $"Row26_All_12_Months_#", Value = Row26_All_12_Months_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row26_Jan_#", Value = Row26_Jan_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row26_Feb_#", Value = Row26_Feb_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row26_Mar_#", Value = Row26_Mar_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row26_Apr_#", Value = Row26_Apr_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row26_May_#", Value = Row26_May_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row26_Jun_#", Value = Row26_Jun_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row26_Jul_#", Value = Row26_Jul_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row26_Aug_#", Value = Row26_Aug_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row26_Sep_#", Value = Row26_Sep_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row26_Oct_#", Value = Row26_Oct_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row26_Nov_#", Value = Row26_Nov_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row26_Dec_#", Value = Row26_Dec_ } );
            // Row 27's text entries follow the same order.
            fields.Add(  new FieldDataString ( ) { Name = $"Row27_First_Name_#", Value = Row27_First_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row27_Middle_Name_#", Value = Row27_Middle_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row27_Last_Name_#", Value = Row27_Last_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row27_Suffix_#", Value = Row27_Suffix_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row27_SSN_or_TIN_#", Value = Row27_SSN_or_TIN_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row27_DOB_#", Value = Row27_DOB_ } );
            // Row 27's flags keep the same order.
            fields.Add(  new FieldDataBool ( ) { Name = $"Row27_All_12_Months_#", Value = Row27_All_12_Months_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row27_Jan_#", Value = Row27_Jan_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row27_Feb_#", Value = Row27_Feb_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row27_Mar_#", Value = Row27_Mar_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row27_Apr_#", Value = Row27_Apr_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row27_May_#", Value = Row27_May_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row27_Jun_#", Value = Row27_Jun_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row27_Jul_#", Value = Row27_Jul_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row27_Aug_#", Value = Row27_Aug_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row27_Sep_#", Value = Row27_Sep_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row27_Oct_#", Value = Row27_Oct_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row27_Nov_#", Value = Row27_Nov_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row27_Dec_#", Value = Row27_Dec_ } );
            // Row 28's text entries follow the same order.
            fields.Add(  new FieldDataString ( ) { Name = $"Row28_First_Name_#", Value = Row28_First_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row28_Middle_Name_#", Value = Row28_Middle_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row28_Last_Name_#", Value = Row28_Last_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row28_Suffix_#", Value = Row28_Suffix_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row28_SSN_or_TIN_#", Value = Row28_SSN_or_TIN_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row28_DOB_#", Value = Row28_DOB_ } );
            // Row 28's flags keep the same order.
            fields.Add(  new FieldDataBool ( ) { Name = $"Row28_All_12_Months_#", Value = Row28_All_12_Months_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row28_Jan_#", Value = Row28_Jan_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row28_Feb_#", Value = Row28_Feb_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row28_Mar_#", Value = Row28_Mar_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row28_Apr_#", Value = Row28_Apr_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row28_May_#", Value = Row28_May_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row28_Jun_#", Value = Row28_Jun_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row28_Jul_#", Value = Row28_Jul_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row28_Aug_#", Value = Row28_Aug_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row28_Sep_#", Value = Row28_Sep_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row28_Oct_#", Value = Row28_Oct_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row28_Nov_#", Value = Row28_Nov_ } );
            // Row28_Dec_ is added last, closing the list.
            fields.Add(  new FieldDataBool ( ) { Name = $"Row28_Dec_#", Value = Row28_Dec_ } );
            // Each entry holds a string or a bool? value taken at call time, so later changes to
            // this form's properties do not alter a list already returned.
            return fields;
        }
    }
}
