/*
 * Holds the values for one 2021 Form 1095-C and turns them into a flat list of named field
 * entries. Each text property keeps its value in a private backing field and runs it through
 * Truncate with a fixed per-field limit on both set and get; state and country values are also
 * uppercased. Check boxes are nullable bools with no processing. ToFieldData reads every property
 * through its getter, so the export sees the same processed values a caller would read, and wraps
 * each one in a FieldDataString or FieldDataBool named after the property with "#" appended. The
 * properties do not depend on one another, so they can be set in any order, before or after
 * ToFieldData runs.
 */
using System.Collections.Generic;
using FireFormCode;
using FireFormInterfaces;
using FireFormInterfaces.Forms2021;
using FireFormPDF;

namespace FireFormData.Forms2021
{
    /// <summary>
    /// Data for the 2021 Form 1095-C.
    /// </summary>
    [FormYear(2021)]
    [FormType("1095-C")]
    [DataObject]
    public partial class _1095_C : I_1095_C
    {
        #region Backing Fields
        private string _Employee_First_Name_;
        private string _Employee_Middle_Initial_;
        private string _Employee_Last_Name_;
        /// <summary>
        /// Kept as plain text with no format check. Its property passes it through Truncate with
        /// 11, which is the width of a nine-digit number written with two hyphens, so any
        /// separators count toward that width.
        /// </summary>
        private string _Employee_SSN_;
        /// <summary>
        /// The property applies 250 here, the widest limit in the class, which it shares with the
        /// employer name and employer street.
        /// </summary>
        private string _Employee_Street_Address_;
        private string _Employee_City_;
        /// <summary>
        /// The state and country fields hold text that has gone through Truncate and then ToUpper
        /// in their setters, so what is stored and what the getter returns are both uppercase.
        /// </summary>
        private string _Employee_State_;
        private string _Employee_Country_;
        /// <summary>
        /// ZIP text, limited to 15 by its property. It is not uppercased, so any letters keep the
        /// case they were given.
        /// </summary>
        private string _Employee_ZIP_;
        /// <summary>
        /// Employer backing fields follow the employee block's layout, with a phone field and an
        /// EIN field added. Street, city, state, country and ZIP use the same limits as the
        /// employee equivalents (250, 60, 25, 100, 15).
        /// </summary>
        private string _Employer_Name_;
        /// <summary>
        /// Kept as text with a limit of 11, the same as the employee SSN. No check tells an EIN
        /// from any other string.
        /// </summary>
        private string _Employer_EIN_;
        private string _Employer_Street_Address_;
        /// <summary>
        /// Phone text with a limit of 25. Punctuation and spaces are kept exactly as given because
        /// nothing here strips or formats them.
        /// </summary>
        private string _Employer_Phone_;
        private string _Employer_City_;
        private string _Employer_State_;
        private string _Employer_Country_;
        private string _Employer_ZIP_;
        /// <summary>
        /// Kept as a string, not a number, so no range check or parsing happens. Its property
        /// applies a limit of 3, so a value such as 100 fits whole.
        /// </summary>
        private string _Employee_Age_On_January_1_;
        /// <summary>
        /// Limited to 2 characters by its property, which is room for 01 through 12. No check ties
        /// the value to a real month, so any two characters are stored as given.
        /// </summary>
        private string _Plan_Start_Month_;
        private string _Line14_All_12_Months_;
        private string _Line14_Jan_;
        private string _Line14_Feb_;
        private string _Line14_Mar_;
        private string _Line14_Apr_;
        private string _Line14_May_;
        private string _Line14_Jun_;
        private string _Line14_Jul_;
        private string _Line14_Aug_;
        private string _Line14_Sep_;
        private string _Line14_Oct_;
        private string _Line14_Nov_;
        private string _Line14_Dec_;
        private string _Line15_All_12_Months_;
        private string _Line15_Jan_;
        private string _Line15_Feb_;
        private string _Line15_Mar_;
        private string _Line15_Apr_;
        private string _Line15_May_;
        private string _Line15_Jun_;
        private string _Line15_Jul_;
        private string _Line15_Aug_;
        private string _Line15_Sep_;
        private string _Line15_Oct_;
        private string _Line15_Nov_;
        private string _Line15_Dec_;
        private string _Line16_All_12_Months_;
        private string _Line16_Jan_;
        private string _Line16_Feb_;
        private string _Line16_Mar_;
        private string _Line16_Apr_;
        private string _Line16_May_;
        private string _Line16_Jun_;
        private string _Line16_Jul_;
        private string _Line16_Aug_;
        private string _Line16_Sep_;
        private string _Line16_Oct_;
        private string _Line16_Nov_;
        private string _Line16_Dec_;
        private string _Line17_All_12_Months_;
        private string _Line17_Jan_;
        private string _Line17_Feb_;
        private string _Line17_Mar_;
        private string _Line17_Apr_;
        private string _Line17_May_;
        private string _Line17_Jun_;
        private string _Line17_Jul_;
        private string _Line17_Aug_;
        private string _Line17_Sep_;
        private string _Line17_Oct_;
        private string _Line17_Nov_;
        private string _Line17_Dec_;
        /// <summary>
        /// Text for covered-individual row 18. Each row keeps five strings here: three name parts
        /// limited to 20, SSN or TIN limited to 11 and date of birth limited to 10. The row's month
        /// check boxes are auto-properties and have no backing field in this block.
        /// </summary>
        private string _Row18_First_Name_;
        private string _Row18_Middle_Initial_;
        private string _Row18_Last_Name_;
        private string _Row18_SSN_or_TIN_;
        private string _Row18_DOB_;
        /// <summary>
        /// Row 19 backing text. It uses the same five-field pattern and limits as row 18 and is
        /// reached only through the Row19 properties.
        /// </summary>
        private string _Row19_First_Name_;
        private string _Row19_Middle_Initial_;
        private string _Row19_Last_Name_;
        private string _Row19_SSN_or_TIN_;
        private string _Row19_DOB_;
        /// <summary>
        /// Row 20 backing text. It has the same five fields as row 18, and no shared array or
        /// collection links the rows.
        /// </summary>
        private string _Row20_First_Name_;
        private string _Row20_Middle_Initial_;
        private string _Row20_Last_Name_;
        private string _Row20_SSN_or_TIN_;
        private string _Row20_DOB_;
        /// <summary>
        /// Row 21 backing text. Each row is a separate set of fields, so clearing one row never
        /// touches another.
        /// </summary>
        private string _Row21_First_Name_;
        private string _Row21_Middle_Initial_;
        private string _Row21_Last_Name_;
        private string _Row21_SSN_or_TIN_;
        private string _Row21_DOB_;
        /// <summary>
        /// Row 22 backing text. It has the same limits as every other row.
        /// </summary>
        private string _Row22_First_Name_;
        private string _Row22_Middle_Initial_;
        private string _Row22_Last_Name_;
        private string _Row22_SSN_or_TIN_;
        private string _Row22_DOB_;
        /// <summary>
        /// Row 23 backing text. It follows the same name, SSN or TIN and date-of-birth pattern.
        /// </summary>
        private string _Row23_First_Name_;
        private string _Row23_Middle_Initial_;
        private string _Row23_Last_Name_;
        private string _Row23_SSN_or_TIN_;
        private string _Row23_DOB_;
        /// <summary>
        /// Row 24 backing text. It uses the same five-field pattern as row 18.
        /// </summary>
        private string _Row24_First_Name_;
        private string _Row24_Middle_Initial_;
        private string _Row24_Last_Name_;
        private string _Row24_SSN_or_TIN_;
        private string _Row24_DOB_;
        /// <summary>
        /// Row 25 backing text. It is independent of the rows before and after it.
        /// </summary>
        private string _Row25_First_Name_;
        private string _Row25_Middle_Initial_;
        private string _Row25_Last_Name_;
        private string _Row25_SSN_or_TIN_;
        private string _Row25_DOB_;
        /// <summary>
        /// Row 26 backing text. It has the same limits as the other rows.
        /// </summary>
        private string _Row26_First_Name_;
        private string _Row26_Middle_Initial_;
        private string _Row26_Last_Name_;
        private string _Row26_SSN_or_TIN_;
        private string _Row26_DOB_;
        /// <summary>
        /// Row 27 backing text. It follows the same pattern.
        /// </summary>
        private string _Row27_First_Name_;
        private string _Row27_Middle_Initial_;
        private string _Row27_Last_Name_;
        private string _Row27_SSN_or_TIN_;
        private string _Row27_DOB_;
        /// <summary>
        /// Row 28 backing text. It follows the same pattern.
        /// </summary>
        private string _Row28_First_Name_;
        private string _Row28_Middle_Initial_;
        private string _Row28_Last_Name_;
        private string _Row28_SSN_or_TIN_;
        private string _Row28_DOB_;
        /// <summary>
        /// Row 29 backing text. It follows the same pattern.
        /// </summary>
        private string _Row29_First_Name_;
        private string _Row29_Middle_Initial_;
        private string _Row29_Last_Name_;
        private string _Row29_SSN_or_TIN_;
        private string _Row29_DOB_;
        /// <summary>
        /// Row 30 backing text, the last of the thirteen rows from 18 to 30. Adding a row would
        /// mean new backing fields, new properties and new entries in ToFieldData.
        /// </summary>
        private string _Row30_First_Name_;
        private string _Row30_Middle_Initial_;
        private string _Row30_Last_Name_;
        private string _Row30_SSN_or_TIN_;
        private string _Row30_DOB_;
        #endregion

        #region Void and Corrected
        /// <summary>
        /// Void and corrected check boxes.
        /// </summary>
        public bool? VOID_ { get; set; }
        /// <summary>
        /// VOID_ and CORRECTED_ are independent nullable bools, so null, false and true are each
        /// kept as set, and nothing here prevents both from being true at once. ToFieldData passes
        /// them unchanged into FieldDataBool entries.
        /// </summary>
        public bool? CORRECTED_ { get; set; }
        #endregion

        #region Part I Employee
        /// <summary>
        /// Part I, employee (lines 1-6).
        /// </summary>
        public string Employee_First_Name_ { get {return _Employee_First_Name_?.Truncate(20);} set {_Employee_First_Name_ = value?.Truncate(20);} }
        /// <summary>
        /// Like the first-name property, both accessors use ?. so a null value skips Truncate and
        /// stays null. A non-null value goes through Truncate on write and again on read. The
        /// middle initial gets the same limit of 20 as the name parts, not a one-character limit.
        /// </summary>
        public string Employee_Middle_Initial_ { get {return _Employee_Middle_Initial_?.Truncate(20);} set {_Employee_Middle_Initial_ = value?.Truncate(20);} }
        /// <summary>
        /// Last name uses the same limit of 20 as the first name and middle initial.
        /// </summary>
        public string Employee_Last_Name_ { get {return _Employee_Last_Name_?.Truncate(20);} set {_Employee_Last_Name_ = value?.Truncate(20);} }
        /// <summary>
        /// SSN text is passed through Truncate with 11. No digit or hyphen check is made, so any
        /// string is accepted.
        /// </summary>
        public string Employee_SSN_ { get {return _Employee_SSN_?.Truncate(11);} set {_Employee_SSN_ = value?.Truncate(11);} }
        /// <summary>
        /// Street gets 250, matching the employer name and street, so one long address line passes
        /// through Truncate with the widest limit used here.
        /// </summary>
        public string Employee_Street_Address_ { get {return _Employee_Street_Address_?.Truncate(250);} set {_Employee_Street_Address_ = value?.Truncate(250);} }
        /// <summary>
        /// City text is passed through Truncate with 60.
        /// </summary>
        public string Employee_City_ { get {return _Employee_City_?.Truncate(60);} set {_Employee_City_ = value?.Truncate(60);} }
        /// <summary>
        /// The chain runs Truncate before ToUpper, and ?. covers the whole chain, so a null value
        /// never reaches either call. ToUpper with no argument follows the current culture, so the
        /// result can depend on the thread's culture settings; under common cultures, ny becomes
        /// NY.
        /// </summary>
        public string Employee_State_ { get {return _Employee_State_?.Truncate(25).ToUpper();} set {_Employee_State_ = value?.Truncate(25).ToUpper();} }
        /// <summary>
        /// Country uses the same Truncate-then-ToUpper chain as state with 100. The getter repeats
        /// both calls, so reading returns uppercase text even though the setter already uppercased
        /// it.
        /// </summary>
        public string Employee_Country_ { get {return _Employee_Country_?.Truncate(100).ToUpper();} set {_Employee_Country_ = value?.Truncate(100).ToUpper();} }
        /// <summary>
        /// ZIP text gets 15 and no case change, so a nine-digit ZIP with its hyphen (10 characters)
        /// passes through unchanged in length.
        /// </summary>
        public string Employee_ZIP_ { get {return _Employee_ZIP_?.Truncate(15);} set {_Employee_ZIP_ = value?.Truncate(15);} }
        #endregion

        #region Part I Employer
        /// <summary>
        /// Part I, applicable large employer member (lines 7-13).
        /// </summary>
        public string Employer_Name_ { get {return _Employer_Name_?.Truncate(250);} set {_Employer_Name_ = value?.Truncate(250);} }
        /// <summary>
        /// EIN text is passed through Truncate with 11, the same as the SSN. Two digits, a hyphen
        /// and seven digits make 10 characters.
        /// </summary>
        public string Employer_EIN_ { get {return _Employer_EIN_?.Truncate(11);} set {_Employer_EIN_ = value?.Truncate(11);} }
        /// <summary>
        /// Employer street shares the employee street's limit of 250.
        /// </summary>
        public string Employer_Street_Address_ { get {return _Employer_Street_Address_?.Truncate(250);} set {_Employer_Street_Address_ = value?.Truncate(250);} }
        /// <summary>
        /// Phone gets 25 and is kept as text, so parentheses, spaces and extensions stay exactly as
        /// the caller wrote them.
        /// </summary>
        public string Employer_Phone_ { get {return _Employer_Phone_?.Truncate(25);} set {_Employer_Phone_ = value?.Truncate(25);} }
        /// <summary>
        /// Employer city uses 60, like the employee city.
        /// </summary>
        public string Employer_City_ { get {return _Employer_City_?.Truncate(60);} set {_Employer_City_ = value?.Truncate(60);} }
        /// <summary>
        /// Same Truncate-then-ToUpper chain as the employee state, with a limit of 25 and null
        /// passing straight through.
        /// </summary>
        public string Employer_State_ { get {return _Employer_State_?.Truncate(25).ToUpper();} set {_Employer_State_ = value?.Truncate(25).ToUpper();} }
        /// <summary>
        /// Employer country is uppercased after Truncate with 100.
        /// </summary>
        public string Employer_Country_ { get {return _Employer_Country_?.Truncate(100).ToUpper();} set {_Employer_Country_ = value?.Truncate(100).ToUpper();} }
        /// <summary>
        /// Employer ZIP gets 15, with no case change.
        /// </summary>
        public string Employer_ZIP_ { get {return _Employer_ZIP_?.Truncate(15);} set {_Employer_ZIP_ = value?.Truncate(15);} }
        /// <summary>
        /// Age is passed through Truncate with 3 and kept as text. The property does no arithmetic
        /// and no range check.
        /// </summary>
        public string Employee_Age_On_January_1_ { get {return _Employee_Age_On_January_1_?.Truncate(3);} set {_Employee_Age_On_January_1_ = value?.Truncate(3);} }
        /// <summary>
        /// Plan start month gets 2. A value such as 1 is kept as one character, because nothing
        /// here pads it to 01.
        /// </summary>
        public string Plan_Start_Month_ { get {return _Plan_Start_Month_?.Truncate(2);} set {_Plan_Start_Month_ = value?.Truncate(2);} }
        #endregion

        #region Part II
        /// <summary>
        /// Part II, lines 14-17: codes (14, 16), amount (15) and ZIP code (17) per month.
        /// </summary>
        public string Line14_All_12_Months_ { get {return _Line14_All_12_Months_?.Truncate(2);} set {_Line14_All_12_Months_ = value?.Truncate(2);} }
        public string Line14_Jan_ { get {return _Line14_Jan_?.Truncate(2);} set {_Line14_Jan_ = value?.Truncate(2);} }
        /// <summary>
        /// Same pattern and limit as January.
        /// </summary>
        public string Line14_Feb_ { get {return _Line14_Feb_?.Truncate(2);} set {_Line14_Feb_ = value?.Truncate(2);} }
        public string Line14_Mar_ { get {return _Line14_Mar_?.Truncate(2);} set {_Line14_Mar_ = value?.Truncate(2);} }
        public string Line14_Apr_ { get {return _Line14_Apr_?.Truncate(2);} set {_Line14_Apr_ = value?.Truncate(2);} }
        public string Line14_May_ { get {return _Line14_May_?.Truncate(2);} set {_Line14_May_ = value?.Truncate(2);} }
        /// <summary>
        /// Mid-year months follow the same pattern. No code checks that adjacent months agree.
        /// </summary>
        public string Line14_Jun_ { get {return _Line14_Jun_?.Truncate(2);} set {_Line14_Jun_ = value?.Truncate(2);} }
        public string Line14_Jul_ { get {return _Line14_Jul_?.Truncate(2);} set {_Line14_Jul_ = value?.Truncate(2);} }
        public string Line14_Aug_ { get {return _Line14_Aug_?.Truncate(2);} set {_Line14_Aug_ = value?.Truncate(2);} }
        public string Line14_Sep_ { get {return _Line14_Sep_?.Truncate(2);} set {_Line14_Sep_ = value?.Truncate(2);} }
        public string Line14_Oct_ { get {return _Line14_Oct_?.Truncate(2);} set {_Line14_Oct_ = value?.Truncate(2);} }
        public string Line14_Nov_ { get {return _Line14_Nov_?.Truncate(2);} set {_Line14_Nov_ = value?.Truncate(2);} }
        public string Line14_Dec_ { get {return _Line14_Dec_?.Truncate(2);} set {_Line14_Dec_ = value?.Truncate(2);} }
        public string Line15_All_12_Months_ { get {return _Line15_All_12_Months_?.Truncate(10);} set {_Line15_All_12_Months_ = value?.Truncate(10);} }
        public string Line15_Jan_ { get {return _Line15_Jan_?.Truncate(10);} set {_Line15_Jan_ = value?.Truncate(10);} }
        public string Line15_Feb_ { get {return _Line15_Feb_?.Truncate(10);} set {_Line15_Feb_ = value?.Truncate(10);} }
        public string Line15_Mar_ { get {return _Line15_Mar_?.Truncate(10);} set {_Line15_Mar_ = value?.Truncate(10);} }
        public string Line15_Apr_ { get {return _Line15_Apr_?.Truncate(10);} set {_Line15_Apr_ = value?.Truncate(10);} }
        public string Line15_May_ { get {return _Line15_May_?.Truncate(10);} set {_Line15_May_ = value?.Truncate(10);} }
        public string Line15_Jun_ { get {return _Line15_Jun_?.Truncate(10);} set {_Line15_Jun_ = value?.Truncate(10);} }
        public string Line15_Jul_ { get {return _Line15_Jul_?.Truncate(10);} set {_Line15_Jul_ = value?.Truncate(10);} }
        public string Line15_Aug_ { get {return _Line15_Aug_?.Truncate(10);} set {_Line15_Aug_ = value?.Truncate(10);} }
        public string Line15_Sep_ { get {return _Line15_Sep_?.Truncate(10);} set {_Line15_Sep_ = value?.Truncate(10);} }
        public string Line15_Oct_ { get {return _Line15_Oct_?.Truncate(10);} set {_Line15_Oct_ = value?.Truncate(10);} }
        public string Line15_Nov_ { get {return _Line15_Nov_?.Truncate(10);} set {_Line15_Nov_ = value?.Truncate(10);} }
        public string Line15_Dec_ { get {return _Line15_Dec_?.Truncate(10);} set {_Line15_Dec_ = value?.Truncate(10);} }
        public string Line16_All_12_Months_ { get {return _Line16_All_12_Months_?.Truncate(2);} set {_Line16_All_12_Months_ = value?.Truncate(2);} }
        public string Line16_Jan_ { get {return _Line16_Jan_?.Truncate(2);} set {_Line16_Jan_ = value?.Truncate(2);} }
        public string Line16_Feb_ { get {return _Line16_Feb_?.Truncate(2);} set {_Line16_Feb_ = value?.Truncate(2);} }
        public string Line16_Mar_ { get {return _Line16_Mar_?.Truncate(2);} set {_Line16_Mar_ = value?.Truncate(2);} }
        public string Line16_Apr_ { get {return _Line16_Apr_?.Truncate(2);} set {_Line16_Apr_ = value?.Truncate(2);} }
        public string Line16_May_ { get {return _Line16_May_?.Truncate(2);} set {_Line16_May_ = value?.Truncate(2);} }
        public string Line16_Jun_ { get {return _Line16_Jun_?.Truncate(2);} set {_Line16_Jun_ = value?.Truncate(2);} }
        public string Line16_Jul_ { get {return _Line16_Jul_?.Truncate(2);} set {_Line16_Jul_ = value?.Truncate(2);} }
        public string Line16_Aug_ { get {return _Line16_Aug_?.Truncate(2);} set {_Line16_Aug_ = value?.Truncate(2);} }
        public string Line16_Sep_ { get {return _Line16_Sep_?.Truncate(2);} set {_Line16_Sep_ = value?.Truncate(2);} }
        public string Line16_Oct_ { get {return _Line16_Oct_?.Truncate(2);} set {_Line16_Oct_ = value?.Truncate(2);} }
        public string Line16_Nov_ { get {return _Line16_Nov_?.Truncate(2);} set {_Line16_Nov_ = value?.Truncate(2);} }
        public string Line16_Dec_ { get {return _Line16_Dec_?.Truncate(2);} set {_Line16_Dec_ = value?.Truncate(2);} }
        public string Line17_All_12_Months_ { get {return _Line17_All_12_Months_?.Truncate(15);} set {_Line17_All_12_Months_ = value?.Truncate(15);} }
        public string Line17_Jan_ { get {return _Line17_Jan_?.Truncate(15);} set {_Line17_Jan_ = value?.Truncate(15);} }
        public string Line17_Feb_ { get {return _Line17_Feb_?.Truncate(15);} set {_Line17_Feb_ = value?.Truncate(15);} }
        public string Line17_Mar_ { get {return _Line17_Mar_?.Truncate(15);} set {_Line17_Mar_ = value?.Truncate(15);} }
        public string Line17_Apr_ { get {return _Line17_Apr_?.Truncate(15);} set {_Line17_Apr_ = value?.Truncate(15);} }
        public string Line17_May_ { get {return _Line17_May_?.Truncate(15);} set {_Line17_May_ = value?.Truncate(15);} }
        public string Line17_Jun_ { get {return _Line17_Jun_?.Truncate(15);} set {_Line17_Jun_ = value?.Truncate(15);} }
        public string Line17_Jul_ { get {return _Line17_Jul_?.Truncate(15);} set {_Line17_Jul_ = value?.Truncate(15);} }
        public string Line17_Aug_ { get {return _Line17_Aug_?.Truncate(15);} set {_Line17_Aug_ = value?.Truncate(15);} }
        public string Line17_Sep_ { get {return _Line17_Sep_?.Truncate(15);} set {_Line17_Sep_ = value?.Truncate(15);} }
        public string Line17_Oct_ { get {return _Line17_Oct_?.Truncate(15);} set {_Line17_Oct_ = value?.Truncate(15);} }
        public string Line17_Nov_ { get {return _Line17_Nov_?.Truncate(15);} set {_Line17_Nov_ = value?.Truncate(15);} }
        public string Line17_Dec_ { get {return _Line17_Dec_?.Truncate(15);} set {_Line17_Dec_ = value?.Truncate(15);} }
        #endregion

        #region Part III
        /// <summary>
        /// Part III, covered individuals (rows 18-30).
        /// </summary>
        public bool? Self_Insured_Coverage_ { get; set; }
        /// <summary>
        /// Row 18 is the first covered-individual row. Its three name parts each get 20 and keep
        /// their case, because only state and country are uppercased in this class.
        /// </summary>
        public string Row18_First_Name_ { get {return _Row18_First_Name_?.Truncate(20);} set {_Row18_First_Name_ = value?.Truncate(20);} }
        public string Row18_Middle_Initial_ { get {return _Row18_Middle_Initial_?.Truncate(20);} set {_Row18_Middle_Initial_ = value?.Truncate(20);} }
        public string Row18_Last_Name_ { get {return _Row18_Last_Name_?.Truncate(20);} set {_Row18_Last_Name_ = value?.Truncate(20);} }
        /// <summary>
        /// SSN or TIN gets 11, the same limit as the employee SSN. No check decides which kind of
        /// number it holds.
        /// </summary>
        public string Row18_SSN_or_TIN_ { get {return _Row18_SSN_or_TIN_?.Truncate(11);} set {_Row18_SSN_or_TIN_ = value?.Truncate(11);} }
        /// <summary>
        /// Date of birth is text with a limit of 10, which fits a date written as MM/dd/yyyy or
        /// yyyy-MM-dd. No parsing happens, so the format is whatever the caller supplies.
        /// </summary>
        public string Row18_DOB_ { get {return _Row18_DOB_?.Truncate(10);} set {_Row18_DOB_ = value?.Truncate(10);} }
        /// <summary>
        /// Row check boxes are auto-properties with no Truncate or other processing. Null (not set)
        /// stays distinct from false, and All_12_Months is not linked to the twelve month boxes.
        /// </summary>
        public bool? Row18_All_12_Months_ { get; set; }
        /// <summary>
        /// Monthly check box. It is independent of the other months and of the all-months box.
        /// </summary>
        public bool? Row18_Jan_ { get; set; }
        public bool? Row18_Feb_ { get; set; }
        public bool? Row18_Mar_ { get; set; }
        public bool? Row18_Apr_ { get; set; }
        public bool? Row18_May_ { get; set; }
        /// <summary>
        /// Same pattern as the other row 18 month boxes.
        /// </summary>
        public bool? Row18_Jun_ { get; set; }
        public bool? Row18_Jul_ { get; set; }
        public bool? Row18_Aug_ { get; set; }
        public bool? Row18_Sep_ { get; set; }
        public bool? Row18_Oct_ { get; set; }
        public bool? Row18_Nov_ { get; set; }
        /// <summary>
        /// Last of row 18's thirteen check boxes, which gives eighteen properties per row counting
        /// the five text fields.
        /// </summary>
        public bool? Row18_Dec_ { get; set; }
        /// <summary>
        /// Row 19 starts. It repeats row 18's five limited text properties and thirteen unprocessed
        /// nullable-bool boxes.
        /// </summary>
        public string Row19_First_Name_ { get {return _Row19_First_Name_?.Truncate(20);} set {_Row19_First_Name_ = value?.Truncate(20);} }
        public string Row19_Middle_Initial_ { get {return _Row19_Middle_Initial_?.Truncate(20);} set {_Row19_Middle_Initial_ = value?.Truncate(20);} }
        public string Row19_Last_Name_ { get {return _Row19_Last_Name_?.Truncate(20);} set {_Row19_Last_Name_ = value?.Truncate(20);} }
        public string Row19_SSN_or_TIN_ { get {return _Row19_SSN_or_TIN_?.Truncate(11);} set {_Row19_SSN_or_TIN_ = value?.Truncate(11);} }
        /// <summary>
        /// Same 10-character, unparsed date-of-birth text as row 18.
        /// </summary>
        public string Row19_DOB_ { get {return _Row19_DOB_?.Truncate(10);} set {_Row19_DOB_ = value?.Truncate(10);} }
        /// <summary>
        /// Row 19 check boxes, independent of one another and of row 18's boxes.
        /// </summary>
        public bool? Row19_All_12_Months_ { get; set; }
        public bool? Row19_Jan_ { get; set; }
        public bool? Row19_Feb_ { get; set; }
        public bool? Row19_Mar_ { get; set; }
        public bool? Row19_Apr_ { get; set; }
        public bool? Row19_May_ { get; set; }
        public bool? Row19_Jun_ { get; set; }
        public bool? Row19_Jul_ { get; set; }
        public bool? Row19_Aug_ { get; set; }
        public bool? Row19_Sep_ { get; set; }
        public bool? Row19_Oct_ { get; set; }
        public bool? Row19_Nov_ { get; set; }
        /// <summary>
        /// Last row 19 box.
        /// </summary>
        public bool? Row19_Dec_ { get; set; }
        /// <summary>
        /// Row 20 starts. Its text setters pass through Truncate with 20, 20, 20, 11 and 10, in the
        /// same order as every other row.
        /// </summary>
        public string Row20_First_Name_ { get {return _Row20_First_Name_?.Truncate(20);} set {_Row20_First_Name_ = value?.Truncate(20);} }
        public string Row20_Middle_Initial_ { get {return _Row20_Middle_Initial_?.Truncate(20);} set {_Row20_Middle_Initial_ = value?.Truncate(20);} }
        public string Row20_Last_Name_ { get {return _Row20_Last_Name_?.Truncate(20);} set {_Row20_Last_Name_ = value?.Truncate(20);} }
        public string Row20_SSN_or_TIN_ { get {return _Row20_SSN_or_TIN_?.Truncate(11);} set {_Row20_SSN_or_TIN_ = value?.Truncate(11);} }
        public string Row20_DOB_ { get {return _Row20_DOB_?.Truncate(10);} set {_Row20_DOB_ = value?.Truncate(10);} }
        /// <summary>
        /// Row 20 check boxes. Null, false and true are kept as given.
        /// </summary>
        public bool? Row20_All_12_Months_ { get; set; }
        public bool? Row20_Jan_ { get; set; }
        public bool? Row20_Feb_ { get; set; }
        public bool? Row20_Mar_ { get; set; }
        public bool? Row20_Apr_ { get; set; }
        public bool? Row20_May_ { get; set; }
        public bool? Row20_Jun_ { get; set; }
        public bool? Row20_Jul_ { get; set; }
        public bool? Row20_Aug_ { get; set; }
        public bool? Row20_Sep_ { get; set; }
        public bool? Row20_Oct_ { get; set; }
        public bool? Row20_Nov_ { get; set; }
        public bool? Row20_Dec_ { get; set; }
        /// <summary>
        /// Row 21 starts. It uses the same pattern, and rows may be filled in any order or left
        /// empty.
        /// </summary>
        public string Row21_First_Name_ { get {return _Row21_First_Name_?.Truncate(20);} set {_Row21_First_Name_ = value?.Truncate(20);} }
        public string Row21_Middle_Initial_ { get {return _Row21_Middle_Initial_?.Truncate(20);} set {_Row21_Middle_Initial_ = value?.Truncate(20);} }
        public string Row21_Last_Name_ { get {return _Row21_Last_Name_?.Truncate(20);} set {_Row21_Last_Name_ = value?.Truncate(20);} }
        public string Row21_SSN_or_TIN_ { get {return _Row21_SSN_or_TIN_?.Truncate(11);} set {_Row21_SSN_or_TIN_ = value?.Truncate(11);} }
        public string Row21_DOB_ { get {return _Row21_DOB_?.Truncate(10);} set {_Row21_DOB_ = value?.Truncate(10);} }
        /// <summary>
        /// Row 21 check boxes.
        /// </summary>
        public bool? Row21_All_12_Months_ { get; set; }
        public bool? Row21_Jan_ { get; set; }
        public bool? Row21_Feb_ { get; set; }
        public bool? Row21_Mar_ { get; set; }
        public bool? Row21_Apr_ { get; set; }
        public bool? Row21_May_ { get; set; }
        public bool? Row21_Jun_ { get; set; }
        public bool? Row21_Jul_ { get; set; }
        public bool? Row21_Aug_ { get; set; }
        public bool? Row21_Sep_ { get; set; }
        public bool? Row21_Oct_ { get; set; }
        public bool? Row21_Nov_ { get; set; }
        public bool? Row21_Dec_ { get; set; }
        /// <summary>
        /// Row 22 starts. It has the same limits as row 18.
        /// </summary>
        public string Row22_First_Name_ { get {return _Row22_First_Name_?.Truncate(20);} set {_Row22_First_Name_ = value?.Truncate(20);} }
        public string Row22_Middle_Initial_ { get {return _Row22_Middle_Initial_?.Truncate(20);} set {_Row22_Middle_Initial_ = value?.Truncate(20);} }
        public string Row22_Last_Name_ { get {return _Row22_Last_Name_?.Truncate(20);} set {_Row22_Last_Name_ = value?.Truncate(20);} }
        public string Row22_SSN_or_TIN_ { get {return _Row22_SSN_or_TIN_?.Truncate(11);} set {_Row22_SSN_or_TIN_ = value?.Truncate(11);} }
        public string Row22_DOB_ { get {return _Row22_DOB_?.Truncate(10);} set {_Row22_DOB_ = value?.Truncate(10);} }
        /// <summary>
        /// Row 22 check boxes.
        /// </summary>
        public bool? Row22_All_12_Months_ { get; set; }
        public bool? Row22_Jan_ { get; set; }
        public bool? Row22_Feb_ { get; set; }
        public bool? Row22_Mar_ { get; set; }
        public bool? Row22_Apr_ { get; set; }
        public bool? Row22_May_ { get; set; }
        public bool? Row22_Jun_ { get; set; }
        public bool? Row22_Jul_ { get; set; }
        public bool? Row22_Aug_ { get; set; }
        public bool? Row22_Sep_ { get; set; }
        public bool? Row22_Oct_ { get; set; }
        public bool? Row22_Nov_ { get; set; }
        public bool? Row22_Dec_ { get; set; }
        /// <summary>
        /// Row 23 starts. It uses the same pattern.
        /// </summary>
        public string Row23_First_Name_ { get {return _Row23_First_Name_?.Truncate(20);} set {_Row23_First_Name_ = value?.Truncate(20);} }
        public string Row23_Middle_Initial_ { get {return _Row23_Middle_Initial_?.Truncate(20);} set {_Row23_Middle_Initial_ = value?.Truncate(20);} }
        public string Row23_Last_Name_ { get {return _Row23_Last_Name_?.Truncate(20);} set {_Row23_Last_Name_ = value?.Truncate(20);} }
        public string Row23_SSN_or_TIN_ { get {return _Row23_SSN_or_TIN_?.Truncate(11);} set {_Row23_SSN_or_TIN_ = value?.Truncate(11);} }
        public string Row23_DOB_ { get {return _Row23_DOB_?.Truncate(10);} set {_Row23_DOB_ = value?.Truncate(10);} }
        /// <summary>
        /// Row 23 check boxes.
        /// </summary>
        public bool? Row23_All_12_Months_ { get; set; }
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
        /// Row 24 starts. It uses the same pattern.
        /// </summary>
        public string Row24_First_Name_ { get {return _Row24_First_Name_?.Truncate(20);} set {_Row24_First_Name_ = value?.Truncate(20);} }
        public string Row24_Middle_Initial_ { get {return _Row24_Middle_Initial_?.Truncate(20);} set {_Row24_Middle_Initial_ = value?.Truncate(20);} }
        public string Row24_Last_Name_ { get {return _Row24_Last_Name_?.Truncate(20);} set {_Row24_Last_Name_ = value?.Truncate(20);} }
        public string Row24_SSN_or_TIN_ { get {return _Row24_SSN_or_TIN_?.Truncate(11);} set {_Row24_SSN_or_TIN_ = value?.Truncate(11);} }
        public string Row24_DOB_ { get {return _Row24_DOB_?.Truncate(10);} set {_Row24_DOB_ = value?.Truncate(10);} }
        /// <summary>
        /// Row 24 check boxes.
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
        /// Row 25 starts. It uses the same pattern.
        /// </summary>
        public string Row25_First_Name_ { get {return _Row25_First_Name_?.Truncate(20);} set {_Row25_First_Name_ = value?.Truncate(20);} }
        public string Row25_Middle_Initial_ { get {return _Row25_Middle_Initial_?.Truncate(20);} set {_Row25_Middle_Initial_ = value?.Truncate(20);} }
        public string Row25_Last_Name_ { get {return _Row25_Last_Name_?.Truncate(20);} set {_Row25_Last_Name_ = value?.Truncate(20);} }
        public string Row25_SSN_or_TIN_ { get {return _Row25_SSN_or_TIN_?.Truncate(11);} set {_Row25_SSN_or_TIN_ = value?.Truncate(11);} }
        public string Row25_DOB_ { get {return _Row25_DOB_?.Truncate(10);} set {_Row25_DOB_ = value?.Truncate(10);} }
        /// <summary>
        /// Row 25 check boxes.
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
        /// Row 26 starts. It uses the same pattern.
        /// </summary>
        public string Row26_First_Name_ { get {return _Row26_First_Name_?.Truncate(20);} set {_Row26_First_Name_ = value?.Truncate(20);} }
        public string Row26_Middle_Initial_ { get {return _Row26_Middle_Initial_?.Truncate(20);} set {_Row26_Middle_Initial_ = value?.Truncate(20);} }
        public string Row26_Last_Name_ { get {return _Row26_Last_Name_?.Truncate(20);} set {_Row26_Last_Name_ = value?.Truncate(20);} }
        public string Row26_SSN_or_TIN_ { get {return _Row26_SSN_or_TIN_?.Truncate(11);} set {_Row26_SSN_or_TIN_ = value?.Truncate(11);} }
        public string Row26_DOB_ { get {return _Row26_DOB_?.Truncate(10);} set {_Row26_DOB_ = value?.Truncate(10);} }
        /// <summary>
        /// Row 26 check boxes.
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
        /// Row 27 starts. It uses the same pattern.
        /// </summary>
        public string Row27_First_Name_ { get {return _Row27_First_Name_?.Truncate(20);} set {_Row27_First_Name_ = value?.Truncate(20);} }
        public string Row27_Middle_Initial_ { get {return _Row27_Middle_Initial_?.Truncate(20);} set {_Row27_Middle_Initial_ = value?.Truncate(20);} }
        public string Row27_Last_Name_ { get {return _Row27_Last_Name_?.Truncate(20);} set {_Row27_Last_Name_ = value?.Truncate(20);} }
        public string Row27_SSN_or_TIN_ { get {return _Row27_SSN_or_TIN_?.Truncate(11);} set {_Row27_SSN_or_TIN_ = value?.Truncate(11);} }
        public string Row27_DOB_ { get {return _Row27_DOB_?.Truncate(10);} set {_Row27_DOB_ = value?.Truncate(10);} }
        /// <summary>
        /// Row 27 check boxes.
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
        /// Row 28 starts. It uses the same pattern.
        /// </summary>
        public string Row28_First_Name_ { get {return _Row28_First_Name_?.Truncate(20);} set {_Row28_First_Name_ = value?.Truncate(20);} }
        public string Row28_Middle_Initial_ { get {return _Row28_Middle_Initial_?.Truncate(20);} set {_Row28_Middle_Initial_ = value?.Truncate(20);} }
        public string Row28_Last_Name_ { get {return _Row28_Last_Name_?.Truncate(20);} set {_Row28_Last_Name_ = value?.Truncate(20);} }
        public string Row28_SSN_or_TIN_ { get {return _Row28_SSN_or_TIN_?.Truncate(11);} set {_Row28_SSN_or_TIN_ = value?.Truncate(11);} }
        public string Row28_DOB_ { get {return _Row28_DOB_?.Truncate(10);} set {_Row28_DOB_ = value?.Truncate(10);} }
        /// <summary>
        /// Row 28 check boxes.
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
        public bool? Row28_Dec_ { get; set; }
        /// <summary>
        /// Row 29 starts. It uses the same pattern.
        /// </summary>
        public string Row29_First_Name_ { get {return _Row29_First_Name_?.Truncate(20);} set {_Row29_First_Name_ = value?.Truncate(20);} }
        public string Row29_Middle_Initial_ { get {return _Row29_Middle_Initial_?.Truncate(20);} set {_Row29_Middle_Initial_ = value?.Truncate(20);} }
        public string Row29_Last_Name_ { get {return _Row29_Last_Name_?.Truncate(20);} set {_Row29_Last_Name_ = value?.Truncate(20);} }
        public string Row29_SSN_or_TIN_ { get {return _Row29_SSN_or_TIN_?.Truncate(11);} set {_Row29_SSN_or_TIN_ = value?.Truncate(11);} }
        public string Row29_DOB_ { get {return _Row29_DOB_?.Truncate(10);} set {_Row29_DOB_ = value?.Truncate(10);} }
        /// <summary>
        /// Row 29 check boxes.
        /// </summary>
        public bool? Row29_All_12_Months_ { get; set; }
        public bool? Row29_Jan_ { get; set; }
        public bool? Row29_Feb_ { get; set; }
        public bool? Row29_Mar_ { get; set; }
        public bool? Row29_Apr_ { get; set; }
        public bool? Row29_May_ { get; set; }
        public bool? Row29_Jun_ { get; set; }
        public bool? Row29_Jul_ { get; set; }
        public bool? Row29_Aug_ { get; set; }
        public bool? Row29_Sep_ { get; set; }
        public bool? Row29_Oct_ { get; set; }
        public bool? Row29_Nov_ { get; set; }
        public bool? Row29_Dec_ { get; set; }
        /// <summary>
        /// Row 30 starts. It is the last row, and its text properties keep the same limits as row
        /// 18.
        /// </summary>
        public string Row30_First_Name_ { get {return _Row30_First_Name_?.Truncate(20);} set {_Row30_First_Name_ = value?.Truncate(20);} }
        public string Row30_Middle_Initial_ { get {return _Row30_Middle_Initial_?.Truncate(20);} set {_Row30_Middle_Initial_ = value?.Truncate(20);} }
        public string Row30_Last_Name_ { get {return _Row30_Last_Name_?.Truncate(20);} set {_Row30_Last_Name_ = value?.Truncate(20);} }
        public string Row30_SSN_or_TIN_ { get {return _Row30_SSN_or_TIN_?.Truncate(11);} set {_Row30_SSN_or_TIN_ = value?.Truncate(11);} }
        public string Row30_DOB_ { get {return _Row30_DOB_?.Truncate(10);} set {_Row30_DOB_ = value?.Truncate(10);} }
        /// <summary>
        /// Row 30 check boxes, the last properties in the class and the last entries ToFieldData
        /// emits.
        /// </summary>
        public bool? Row30_All_12_Months_ { get; set; }
        public bool? Row30_Jan_ { get; set; }
        public bool? Row30_Feb_ { get; set; }
        public bool? Row30_Mar_ { get; set; }
        public bool? Row30_Apr_ { get; set; }
        public bool? Row30_May_ { get; set; }
        public bool? Row30_Jun_ { get; set; }
        public bool? Row30_Jul_ { get; set; }
        public bool? Row30_Aug_ { get; set; }
        public bool? Row30_Sep_ { get; set; }
        public bool? Row30_Oct_ { get; set; }
        public bool? Row30_Nov_ { get; set; }
        /// <summary>
        /// Final December box for row 30. Nothing links it to Row30_All_12_Months_.
        /// </summary>
        public bool? Row30_Dec_ { get; set; }
        #endregion

        /// <summary>
        /// Returns a new list with one entry per property, in declaration order (308 entries).
        /// </summary>
        public List<FieldData > ToFieldData()
        {
            // A new list is built on every call, so a caller can add, remove or reorder entries
            // without affecting this form or the result of later calls. No starting capacity is
            // given, so the list grows as the entries are added.
            List<FieldData > fields = new List<FieldData >();
            // The $ prefix has no placeholders here, so each name is a fixed string: the property
            // name followed by a literal #. The names are typed out rather than taken from nameof,
            // so renaming a property leaves its entry's name unchanged. VOID_ sits at index 0 and
            // CORRECTED_ at index 1.
            fields.Add(  new FieldDataBool ( ) { Name = $"VOID_#", Value = VOID_ } );
            // Bool entries carry the nullable value as read, so an unset box is handed over as
            // null, not false.
            fields.Add(  new FieldDataBool ( ) { Name = $"CORRECTED_#", Value = CORRECTED_ } );
            // String values are read through the getters, so Truncate runs again here and the
            // exported text never skips the per-field limit. The employee block takes indexes 2 to
            // 10.
            fields.Add(  new FieldDataString ( ) { Name = $"Employee_First_Name_#", Value = Employee_First_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Employee_Middle_Initial_#", Value = Employee_Middle_Initial_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Employee_Last_Name_#", Value = Employee_Last_Name_ } );
            // The SSN goes out as stored text with its limit of 11. This method does no masking or
            // reformatting.
            fields.Add(  new FieldDataString ( ) { Name = $"Employee_SSN_#", Value = Employee_SSN_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Employee_Street_Address_#", Value = Employee_Street_Address_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Employee_City_#", Value = Employee_City_ } );
            // Reading Employee_State_ runs Truncate and ToUpper again, so the exported state is
            // uppercase even though the value was already uppercased when set.
            fields.Add(  new FieldDataString ( ) { Name = $"Employee_State_#", Value = Employee_State_ } );
            // The country is also uppercased on this read.
            fields.Add(  new FieldDataString ( ) { Name = $"Employee_Country_#", Value = Employee_Country_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Employee_ZIP_#", Value = Employee_ZIP_ } );
            // The employer block starts at index 11 and runs to index 18.
            fields.Add(  new FieldDataString ( ) { Name = $"Employer_Name_#", Value = Employer_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Employer_EIN_#", Value = Employer_EIN_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Employer_Street_Address_#", Value = Employer_Street_Address_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Employer_Phone_#", Value = Employer_Phone_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Employer_City_#", Value = Employer_City_ } );
            // The employer state is uppercased on this read, the same as the employee state.
            fields.Add(  new FieldDataString ( ) { Name = $"Employer_State_#", Value = Employer_State_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Employer_Country_#", Value = Employer_Country_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Employer_ZIP_#", Value = Employer_ZIP_ } );
            // Age is index 19 and plan start month is index 20, both exported as text.
            fields.Add(  new FieldDataString ( ) { Name = $"Employee_Age_On_January_1_#", Value = Employee_Age_On_January_1_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Plan_Start_Month_#", Value = Plan_Start_Month_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line14_All_12_Months_#", Value = Line14_All_12_Months_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line14_Jan_#", Value = Line14_Jan_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line14_Feb_#", Value = Line14_Feb_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line14_Mar_#", Value = Line14_Mar_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line14_Apr_#", Value = Line14_Apr_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line14_May_#", Value = Line14_May_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line14_Jun_#", Value = Line14_Jun_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line14_Jul_#", Value = Line14_Jul_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line14_Aug_#", Value = Line14_Aug_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line14_Sep_#", Value = Line14_Sep_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line14_Oct_#", Value = Line14_Oct_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line14_Nov_#", Value = Line14_Nov_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line14_Dec_#", Value = Line14_Dec_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line15_All_12_Months_#", Value = Line15_All_12_Months_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line15_Jan_#", Value = Line15_Jan_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line15_Feb_#", Value = Line15_Feb_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line15_Mar_#", Value = Line15_Mar_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line15_Apr_#", Value = Line15_Apr_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line15_May_#", Value = Line15_May_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line15_Jun_#", Value = Line15_Jun_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line15_Jul_#", Value = Line15_Jul_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line15_Aug_#", Value = Line15_Aug_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line15_Sep_#", Value = Line15_Sep_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line15_Oct_#", Value = Line15_Oct_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line15_Nov_#", Value = Line15_Nov_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line15_Dec_#", Value = Line15_Dec_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line16_All_12_Months_#", Value = Line16_All_12_Months_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line16_Jan_#", Value = Line16_Jan_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line16_Feb_#", Value = Line16_Feb_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line16_Mar_#", Value = Line16_Mar_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line16_Apr_#", Value = Line16_Apr_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line16_May_#", Value = Line16_May_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line16_Jun_#", Value = Line16_Jun_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line16_Jul_#", Value = Line16_Jul_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line16_Aug_#", Value = Line16_Aug_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line16_Sep_#", Value = Line16_Sep_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line16_Oct_#", Value = Line16_Oct_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line16_Nov_#", Value = Line16_Nov_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line16_Dec_#", Value = Line16_Dec_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line17_All_12_Months_#", Value = Line17_All_12_Months_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line17_Jan_#", Value = Line17_Jan_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line17_Feb_#", Value = Line17_Feb_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line17_Mar_#", Value = Line17_Mar_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line17_Apr_#", Value = Line17_Apr_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line17_May_#", Value = Line17_May_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line17_Jun_#", Value = Line17_Jun_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line17_Jul_#", Value = Line17_Jul_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line17_Aug_#", Value = Line17_Aug_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line17_Sep_#", Value = Line17_Sep_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line17_Oct_#", Value = Line17_Oct_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line17_Nov_#", Value = Line17_Nov_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Line17_Dec_#", Value = Line17_Dec_ } );
            // Self_Insured_Coverage_ is index 73. It sits between Part II and the
            // covered-individual rows, matching the property order.
            fields.Add(  new FieldDataBool ( ) { Name = $"Self_Insured_Coverage_#", Value = Self_Insured_Coverage_ } );
            // Row 18 starts at index 74. Each row adds five FieldDataString entries followed by
            // thirteen FieldDataBool entries, so row k starts at 74 + 18 × (k − 18); for row 19
            // that is 74 + 18 = 92.
            fields.Add(  new FieldDataString ( ) { Name = $"Row18_First_Name_#", Value = Row18_First_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row18_Middle_Initial_#", Value = Row18_Middle_Initial_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row18_Last_Name_#", Value = Row18_Last_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row18_SSN_or_TIN_#", Value = Row18_SSN_or_TIN_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row18_DOB_#", Value = Row18_DOB_ } );
            // Check boxes switch the wrapper to FieldDataBool. Mixing up the wrapper types would
            // hand a consumer a string where a bool was expected.
            fields.Add(  new FieldDataBool ( ) { Name = $"Row18_All_12_Months_#", Value = Row18_All_12_Months_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row18_Jan_#", Value = Row18_Jan_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row18_Feb_#", Value = Row18_Feb_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row18_Mar_#", Value = Row18_Mar_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row18_Apr_#", Value = Row18_Apr_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row18_May_#", Value = Row18_May_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row18_Jun_#", Value = Row18_Jun_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row18_Jul_#", Value = Row18_Jul_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row18_Aug_#", Value = Row18_Aug_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row18_Sep_#", Value = Row18_Sep_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row18_Oct_#", Value = Row18_Oct_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row18_Nov_#", Value = Row18_Nov_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row18_Dec_#", Value = Row18_Dec_ } );
            // Row 19 entries run from index 92 to 109.
            fields.Add(  new FieldDataString ( ) { Name = $"Row19_First_Name_#", Value = Row19_First_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row19_Middle_Initial_#", Value = Row19_Middle_Initial_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row19_Last_Name_#", Value = Row19_Last_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row19_SSN_or_TIN_#", Value = Row19_SSN_or_TIN_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row19_DOB_#", Value = Row19_DOB_ } );
            // Row 19 boxes, from the all-months box through December.
            fields.Add(  new FieldDataBool ( ) { Name = $"Row19_All_12_Months_#", Value = Row19_All_12_Months_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row19_Jan_#", Value = Row19_Jan_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row19_Feb_#", Value = Row19_Feb_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row19_Mar_#", Value = Row19_Mar_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row19_Apr_#", Value = Row19_Apr_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row19_May_#", Value = Row19_May_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row19_Jun_#", Value = Row19_Jun_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row19_Jul_#", Value = Row19_Jul_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row19_Aug_#", Value = Row19_Aug_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row19_Sep_#", Value = Row19_Sep_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row19_Oct_#", Value = Row19_Oct_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row19_Nov_#", Value = Row19_Nov_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row19_Dec_#", Value = Row19_Dec_ } );
            // Row 20 entries start at index 110.
            fields.Add(  new FieldDataString ( ) { Name = $"Row20_First_Name_#", Value = Row20_First_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row20_Middle_Initial_#", Value = Row20_Middle_Initial_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row20_Last_Name_#", Value = Row20_Last_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row20_SSN_or_TIN_#", Value = Row20_SSN_or_TIN_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row20_DOB_#", Value = Row20_DOB_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row20_All_12_Months_#", Value = Row20_All_12_Months_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row20_Jan_#", Value = Row20_Jan_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row20_Feb_#", Value = Row20_Feb_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row20_Mar_#", Value = Row20_Mar_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row20_Apr_#", Value = Row20_Apr_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row20_May_#", Value = Row20_May_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row20_Jun_#", Value = Row20_Jun_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row20_Jul_#", Value = Row20_Jul_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row20_Aug_#", Value = Row20_Aug_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row20_Sep_#", Value = Row20_Sep_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row20_Oct_#", Value = Row20_Oct_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row20_Nov_#", Value = Row20_Nov_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row20_Dec_#", Value = Row20_Dec_ } );
            // Row 21 entries start at index 128.
            fields.Add(  new FieldDataString ( ) { Name = $"Row21_First_Name_#", Value = Row21_First_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row21_Middle_Initial_#", Value = Row21_Middle_Initial_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row21_Last_Name_#", Value = Row21_Last_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row21_SSN_or_TIN_#", Value = Row21_SSN_or_TIN_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row21_DOB_#", Value = Row21_DOB_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row21_All_12_Months_#", Value = Row21_All_12_Months_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row21_Jan_#", Value = Row21_Jan_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row21_Feb_#", Value = Row21_Feb_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row21_Mar_#", Value = Row21_Mar_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row21_Apr_#", Value = Row21_Apr_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row21_May_#", Value = Row21_May_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row21_Jun_#", Value = Row21_Jun_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row21_Jul_#", Value = Row21_Jul_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row21_Aug_#", Value = Row21_Aug_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row21_Sep_#", Value = Row21_Sep_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row21_Oct_#", Value = Row21_Oct_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row21_Nov_#", Value = Row21_Nov_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row21_Dec_#", Value = Row21_Dec_ } );
            // Row 22 entries start at index 146.
            fields.Add(  new FieldDataString ( ) { Name = $"Row22_First_Name_#", Value = Row22_First_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row22_Middle_Initial_#", Value = Row22_Middle_Initial_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row22_Last_Name_#", Value = Row22_Last_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row22_SSN_or_TIN_#", Value = Row22_SSN_or_TIN_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row22_DOB_#", Value = Row22_DOB_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row22_All_12_Months_#", Value = Row22_All_12_Months_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row22_Jan_#", Value = Row22_Jan_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row22_Feb_#", Value = Row22_Feb_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row22_Mar_#", Value = Row22_Mar_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row22_Apr_#", Value = Row22_Apr_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row22_May_#", Value = Row22_May_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row22_Jun_#", Value = Row22_Jun_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row22_Jul_#", Value = Row22_Jul_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row22_Aug_#", Value = Row22_Aug_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row22_Sep_#", Value = Row22_Sep_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row22_Oct_#", Value = Row22_Oct_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row22_Nov_#", Value = Row22_Nov_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row22_Dec_#", Value = Row22_Dec_ } );
            // Row 23 entries start at index 164.
            fields.Add(  new FieldDataString ( ) { Name = $"Row23_First_Name_#", Value = Row23_First_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row23_Middle_Initial_#", Value = Row23_Middle_Initial_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row23_Last_Name_#", Value = Row23_Last_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row23_SSN_or_TIN_#", Value = Row23_SSN_or_TIN_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row23_DOB_#", Value = Row23_DOB_ } );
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
            // Row 24 entries start at index 182.
            fields.Add(  new FieldDataString ( ) { Name = $"Row24_First_Name_#", Value = Row24_First_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row24_Middle_Initial_#", Value = Row24_Middle_Initial_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row24_Last_Name_#", Value = Row24_Last_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row24_SSN_or_TIN_#", Value = Row24_SSN_or_TIN_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row24_DOB_#", Value = Row24_DOB_ } );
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
            // Row 25 entries start at index 200.
            fields.Add(  new FieldDataString ( ) { Name = $"Row25_First_Name_#", Value = Row25_First_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row25_Middle_Initial_#", Value = Row25_Middle_Initial_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row25_Last_Name_#", Value = Row25_Last_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row25_SSN_or_TIN_#", Value = Row25_SSN_or_TIN_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row25_DOB_#", Value = Row25_DOB_ } );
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
            // Row 26 entries start at index 218.
            fields.Add(  new FieldDataString ( ) { Name = $"Row26_First_Name_#", Value = Row26_First_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row26_Middle_Initial_#", Value = Row26_Middle_Initial_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row26_Last_Name_#", Value = Row26_Last_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row26_SSN_or_TIN_#", Value = Row26_SSN_or_TIN_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row26_DOB_#", Value = Row26_DOB_ } );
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
            // Row 27 entries start at index 236.
            fields.Add(  new FieldDataString ( ) { Name = $"Row27_First_Name_#", Value = Row27_First_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row27_Middle_Initial_#", Value = Row27_Middle_Initial_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row27_Last_Name_#", Value = Row27_Last_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row27_SSN_or_TIN_#", Value = Row27_SSN_or_TIN_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row27_DOB_#", Value = Row27_DOB_ } );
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
            // Row 28 entries start at index 254.
            fields.Add(  new FieldDataString ( ) { Name = $"Row28_First_Name_#", Value = Row28_First_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row28_Middle_Initial_#", Value = Row28_Middle_Initial_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row28_Last_Name_#", Value = Row28_Last_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row28_SSN_or_TIN_#", Value = Row28_SSN_or_TIN_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row28_DOB_#", Value = Row28_DOB_ } );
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
            fields.Add(  new FieldDataBool ( ) { Name = $"Row28_Dec_#", Value = Row28_Dec_ } );
            // Row 29 entries start at index 272.
            fields.Add(  new FieldDataString ( ) { Name = $"Row29_First_Name_#", Value = Row29_First_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row29_Middle_Initial_#", Value = Row29_Middle_Initial_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row29_Last_Name_#", Value = Row29_Last_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row29_SSN_or_TIN_#", Value = Row29_SSN_or_TIN_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row29_DOB_#", Value = Row29_DOB_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row29_All_12_Months_#", Value = Row29_All_12_Months_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row29_Jan_#", Value = Row29_Jan_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row29_Feb_#", Value = Row29_Feb_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row29_Mar_#", Value = Row29_Mar_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row29_Apr_#", Value = Row29_Apr_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row29_May_#", Value = Row29_May_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row29_Jun_#", Value = Row29_Jun_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row29_Jul_#", Value = Row29_Jul_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row29_Aug_#", Value = Row29_Aug_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row29_Sep_#", Value = Row29_Sep_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row29_Oct_#", Value = Row29_Oct_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row29_Nov_#", Value = Row29_Nov_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row29_Dec_#", Value = Row29_Dec_ } );
            // Row 30 entries start at index 290. Its eighteen entries fill the list up to index
            // 307.
            fields.Add(  new FieldDataString ( ) { Name = $"Row30_First_Name_#", Value = Row30_First_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row30_Middle_Initial_#", Value = Row30_Middle_Initial_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row30_Last_Name_#", Value = Row30_Last_Name_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row30_SSN_or_TIN_#", Value = Row30_SSN_or_TIN_ } );
            fields.Add(  new FieldDataString ( ) { Name = $"Row30_DOB_#", Value = Row30_DOB_ } );
            // Row 30's thirteen boxes are the last entries. Null values are included, not skipped,
            // so the list length does not depend on what was filled in.
            fields.Add(  new FieldDataBool ( ) { Name = $"Row30_All_12_Months_#", Value = Row30_All_12_Months_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row30_Jan_#", Value = Row30_Jan_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row30_Feb_#", Value = Row30_Feb_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row30_Mar_#", Value = Row30_Mar_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row30_Apr_#", Value = Row30_Apr_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row30_May_#", Value = Row30_May_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row30_Jun_#", Value = Row30_Jun_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row30_Jul_#", Value = Row30_Jul_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row30_Aug_#", Value = Row30_Aug_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row30_Sep_#", Value = Row30_Sep_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row30_Oct_#", Value = Row30_Oct_ } );
            fields.Add(  new FieldDataBool ( ) { Name = $"Row30_Nov_#", Value = Row30_Nov_ } );
            // Row30_Dec_ is index 307, the final entry.
            fields.Add(  new FieldDataBool ( ) { Name = $"Row30_Dec_#", Value = Row30_Dec_ } );
            // Every property appears exactly once: 2 + 9 + 10 + 52 + 1 + 13 × 18 = 308. A property
            // added to the class will not show up here until a matching entry is written by hand.
            return fields;
        }
    }
}
