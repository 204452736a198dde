/*
 * Holds one 2021 1094-C form record as a data object: an Id, string text fields, nullable checkbox
 * and count properties, and collections for validation state. The attributes tag the class with
 * its form year and type and tie it to a database operations class. Each string property shown
 * stores its value in a private backing field and passes it through Truncate on both set and get;
 * the state and country properties also uppercase it. The constructor seeds the ALE country
 * through its property, so even the default goes through that normalization. The class is partial,
 * so the interfaces it lists may be met by members declared elsewhere.
 */
using System;
using System.Collections.Generic;
using FireFormCode;
using FireFormInterfaces;
using FireFormInterfaces.Forms2021;

namespace FireFormData.Forms2021
{
    [FormYear(2021)]
    [FormType("1094-C")]
    [DataObject]
    [DataOperationClass(typeof(_1094_C_DatabaseOperations))]
    public partial class _1094_C : I_1094_C, IId, IFormValidation, IFireFormPayer
    {
        /// <summary>
        /// The constructor never sets Id, so a new instance has Id 0 until something assigns it.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Sets only the ALE country; every other text field starts null and every checkbox and
        /// count starts null.
        /// </summary>
        public _1094_C()
        {
            // Assigning through the property, not the backing field, runs the value through
            // Truncate(100).ToUpper(), so the stored default is "US" exactly as a caller setting
            // "us" would get.
            ALE_Country_ = "US";
        }

        #region Text Boxes
        /// <summary>
        /// Backing fields for the text boxes; a value written through its property is already
        /// truncated (and uppercased where that applies), so reading a field directly gives the
        /// same text the getter would return.
        /// </summary>
        private string _Employer_identification_number_;
        private string _ALE_Name_;
        private string _ALE_Address_;
        private string _ALE_Address_2;
        private string _ALE_City_;
        private string _State_province_;
        private string _ALE_zipcode_;
        private string _ALE_Country_;
        private string _ALE_Phone_Number_;
        private string _ALE_Email_;
        private string _Contact_Name_First_Name_;
        private string _Contact_Middle_Initial_;
        private string _Contact_Last_Name_;
        private string _Contact_Suffix_;
        private string _Contact_telephone_number_;
        private string _Designated_Name_;
        private string _Designated_EIN_;
        private string _Designated_Address_;
        private string _Designated_Govt_Entity_City_Town_;
        private string _Designated_Govt_Entity_State_Province_;
        private string _Designated_Govt_Entity_Country_code_;
        private string _ZIP_code_;
        private string _Govt_Entity_First_name_;
        private string _Govt_Entity_Middle_name_;
        private string _Govt_Entity_Last_name_;
        private string _Govt_Entity_Sufix_;
        private string _Designated_Contact_phone_;
        private string _Number_forms_transmittal_;
        private string _Total_forms_on_behalf_;
        private string _Other_Name36_1_;
        private string _Other_EIN_36_;
        private string _Other_Name37_1_;
        private string _Other_EIN_37_;
        private string _Other_Name38_1_;
        private string _Other_EIN_38_;
        private string _Other_Name39_1_;
        private string _Other_EIN_39_;
        private string _Other_Name40_1_;
        private string _Other_EIN_40_;
        private string _Other_Name41_1_;
        private string _Other_EIN_41_;
        private string _Other_Name42_1_;
        private string _Other_EIN_42_;
        private string _Other_Name43_1_;
        private string _Other_EIN_43_;
        private string _Other_Name44_1_;
        private string _Other_EIN_44_;
        private string _Other_Name45_1_;
        private string _Other_EIN_45_;
        private string _Other_Name46_1_;
        private string _Other_EIN_46_;
        private string _Other_Name47_1_;
        private string _Other_EIN_47_;
        private string _Other_Name48_1_;
        private string _Other_EIN_48_;
        private string _Other_Name49_1_;
        private string _Other_EIN_49_;
        private string _Other_Name50_1_;
        private string _Other_EIN_50_;
        private string _Other_Name51_1_;
        private string _Other_EIN_51_;
        private string _Other_Name52_1_;
        private string _Other_EIN_52_;
        private string _Other_Name53_1_;
        private string _Other_EIN_53_;
        private string _Other_Name54_1_;
        private string _Other_EIN_54_;
        private string _Other_Name55_1_;
        private string _Other_EIN_55_;
        private string _Other_Name56_1_;
        private string _Other_EIN_56_;
        private string _Other_Name57_1_;
        private string _Other_EIN_57_;
        private string _Other_Name58_1_;
        private string _Other_EIN_58_;
        private string _Other_Name59_1_;
        private string _Other_EIN_59_;
        private string _Other_Name60_1_;
        private string _Other_EIN_60_;
        private string _Other_Name61_1_;
        private string _Other_EIN_61_;
        private string _Other_Name62_1_;
        private string _Other_EIN_62_;
        private string _Other_Name63_1_;
        private string _Other_EIN_63_;
        private string _Other_Name64_1_;
        private string _Other_EIN_64_;
        private string _Other_Name65_1_;
        private string _Other_EIN_65_;
        /// <summary>
        /// The ?. operator means a null value is stored and returned as null without calling
        /// Truncate; any non-null value goes through Truncate(11) on the way in and again on the
        /// way out.
        /// </summary>
        public string Employer_identification_number_ { get {return _Employer_identification_number_?.Truncate(11);} set {_Employer_identification_number_ = value?.Truncate(11);} }
        public string ALE_Name_ { get {return _ALE_Name_?.Truncate(250);} set {_ALE_Name_ = value?.Truncate(250);} }
        public string ALE_Address_ { get {return _ALE_Address_?.Truncate(250);} set {_ALE_Address_ = value?.Truncate(250);} }
        public string ALE_Address_2 { get {return _ALE_Address_2?.Truncate(250);} set {_ALE_Address_2 = value?.Truncate(250);} }
        public string ALE_City_ { get {return _ALE_City_?.Truncate(60);} set {_ALE_City_ = value?.Truncate(60);} }
        /// <summary>
        /// The ?. short-circuits the whole chain, so null stays null and ToUpper is never called on
        /// it; for text, Truncate(25) runs first and the result is uppercased, so setting "ny"
        /// stores and returns "NY". ToUpper without arguments uses the current culture's casing
        /// rules.
        /// </summary>
        public string State_province_ { get {return _State_province_?.Truncate(25).ToUpper();} set {_State_province_ = value?.Truncate(25).ToUpper();} }
        public string ALE_zipcode_ { get {return _ALE_zipcode_?.Truncate(15);} set {_ALE_zipcode_ = value?.Truncate(15);} }
        /// <summary>
        /// Setting null clears the "US" default from the constructor; the getter applies
        /// Truncate(100).ToUpper() again, which leaves a value stored through the setter unchanged.
        /// </summary>
        public string ALE_Country_ { get {return _ALE_Country_?.Truncate(100).ToUpper();} set {_ALE_Country_ = value?.Truncate(100).ToUpper();} }
        public string ALE_Phone_Number_ { get {return _ALE_Phone_Number_?.Truncate(25);} set {_ALE_Phone_Number_ = value?.Truncate(25);} }
        public string ALE_Email_ { get {return _ALE_Email_?.Truncate(250);} set {_ALE_Email_ = value?.Truncate(250);} }
        /// <summary>
        /// The four contact name parts each pass through Truncate(20), including the middle
        /// initial, so this getter and setter do not hold it to a single character.
        /// </summary>
        public string Contact_Name_First_Name_ { get {return _Contact_Name_First_Name_?.Truncate(20);} set {_Contact_Name_First_Name_ = value?.Truncate(20);} }
        public string Contact_Middle_Initial_ { get {return _Contact_Middle_Initial_?.Truncate(20);} set {_Contact_Middle_Initial_ = value?.Truncate(20);} }
        public string Contact_Last_Name_ { get {return _Contact_Last_Name_?.Truncate(20);} set {_Contact_Last_Name_ = value?.Truncate(20);} }
        public string Contact_Suffix_ { get {return _Contact_Suffix_?.Truncate(20);} set {_Contact_Suffix_ = value?.Truncate(20);} }
        public string Contact_telephone_number_ { get {return _Contact_telephone_number_?.Truncate(25);} set {_Contact_telephone_number_ = value?.Truncate(25);} }
        public string Designated_Name_ { get {return _Designated_Name_?.Truncate(250);} set {_Designated_Name_ = value?.Truncate(250);} }
        public string Designated_EIN_ { get {return _Designated_EIN_?.Truncate(11);} set {_Designated_EIN_ = value?.Truncate(11);} }
        public string Designated_Address_ { get {return _Designated_Address_?.Truncate(250);} set {_Designated_Address_ = value?.Truncate(250);} }
        public string Designated_Govt_Entity_City_Town_ { get {return _Designated_Govt_Entity_City_Town_?.Truncate(60);} set {_Designated_Govt_Entity_City_Town_ = value?.Truncate(60);} }
        /// <summary>
        /// Same normalization as State_province_: null passes through unchanged, otherwise
        /// Truncate(25) and then uppercasing.
        /// </summary>
        public string Designated_Govt_Entity_State_Province_ { get {return _Designated_Govt_Entity_State_Province_?.Truncate(25).ToUpper();} set {_Designated_Govt_Entity_State_Province_ = value?.Truncate(25).ToUpper();} }
        public string Designated_Govt_Entity_Country_code_ { get {return _Designated_Govt_Entity_Country_code_?.Truncate(100).ToUpper();} set {_Designated_Govt_Entity_Country_code_ = value?.Truncate(100).ToUpper();} }
        /// <summary>
        /// This ZIP property uses Truncate(16), while ALE_zipcode_ above uses Truncate(15); a
        /// caller moving a ZIP between the two should not assume the same limit.
        /// </summary>
        public string ZIP_code_ { get {return _ZIP_code_?.Truncate(16);} set {_ZIP_code_ = value?.Truncate(16);} }
        public string Govt_Entity_First_name_ { get {return _Govt_Entity_First_name_?.Truncate(20);} set {_Govt_Entity_First_name_ = value?.Truncate(20);} }
        public string Govt_Entity_Middle_name_ { get {return _Govt_Entity_Middle_name_?.Truncate(20);} set {_Govt_Entity_Middle_name_ = value?.Truncate(20);} }
        public string Govt_Entity_Last_name_ { get {return _Govt_Entity_Last_name_?.Truncate(20);} set {_Govt_Entity_Last_name_ = value?.Truncate(20);} }
        /// <summary>
        /// The suffix limit here is 10, while Contact_Suffix_ uses 20.
        /// </summary>
        public string Govt_Entity_Sufix_ { get {return _Govt_Entity_Sufix_?.Truncate(10);} set {_Govt_Entity_Sufix_ = value?.Truncate(10);} }
        public string Designated_Contact_phone_ { get {return _Designated_Contact_phone_?.Truncate(16);} set {_Designated_Contact_phone_ = value?.Truncate(16);} }
        /// <summary>
        /// Both form counts are kept as strings and are not parsed or checked as numbers here; any
        /// text passes, subject only to Truncate(10).
        /// </summary>
        public string Number_forms_transmittal_ { get {return _Number_forms_transmittal_?.Truncate(10);} set {_Number_forms_transmittal_ = value?.Truncate(10);} }
        public string Total_forms_on_behalf_ { get {return _Total_forms_on_behalf_?.Truncate(10);} set {_Total_forms_on_behalf_ = value?.Truncate(10);} }
        /// <summary>
        /// Name and EIN properties come in numbered pairs from 36 upward, one pair per row; every
        /// name uses Truncate(75) and every EIN uses Truncate(10), which differs from the 11 used
        /// for Employer_identification_number_ and Designated_EIN_.
        /// </summary>
        public string Other_Name36_1_ { get {return _Other_Name36_1_?.Truncate(75);} set {_Other_Name36_1_ = value?.Truncate(75);} }
        public string Other_EIN_36_ { get {return _Other_EIN_36_?.Truncate(10);} set {_Other_EIN_36_ = value?.Truncate(10);} }
        public string Other_Name37_1_ { get {return _Other_Name37_1_?.Truncate(75);} set {_Other_Name37_1_ = value?.Truncate(75);} }
        public string Other_EIN_37_ { get {return _Other_EIN_37_?.Truncate(10);} set {_Other_EIN_37_ = value?.Truncate(10);} }
        public string Other_Name38_1_ { get {return _Other_Name38_1_?.Truncate(75);} set {_Other_Name38_1_ = value?.Truncate(75);} }
        public string Other_EIN_38_ { get {return _Other_EIN_38_?.Truncate(10);} set {_Other_EIN_38_ = value?.Truncate(10);} }
        public string Other_Name39_1_ { get {return _Other_Name39_1_?.Truncate(75);} set {_Other_Name39_1_ = value?.Truncate(75);} }
        public string Other_EIN_39_ { get {return _Other_EIN_39_?.Truncate(10);} set {_Other_EIN_39_ = value?.Truncate(10);} }
        public string Other_Name40_1_ { get {return _Other_Name40_1_?.Truncate(75);} set {_Other_Name40_1_ = value?.Truncate(75);} }
        public string Other_EIN_40_ { get {return _Other_EIN_40_?.Truncate(10);} set {_Other_EIN_40_ = value?.Truncate(10);} }
        public string Other_Name41_1_ { get {return _Other_Name41_1_?.Truncate(75);} set {_Other_Name41_1_ = value?.Truncate(75);} }
        public string Other_EIN_41_ { get {return _Other_EIN_41_?.Truncate(10);} set {_Other_EIN_41_ = value?.Truncate(10);} }
        public string Other_Name42_1_ { get {return _Other_Name42_1_?.Truncate(75);} set {_Other_Name42_1_ = value?.Truncate(75);} }
        public string Other_EIN_42_ { get {return _Other_EIN_42_?.Truncate(10);} set {_Other_EIN_42_ = value?.Truncate(10);} }
        public string Other_Name43_1_ { get {return _Other_Name43_1_?.Truncate(75);} set {_Other_Name43_1_ = value?.Truncate(75);} }
        public string Other_EIN_43_ { get {return _Other_EIN_43_?.Truncate(10);} set {_Other_EIN_43_ = value?.Truncate(10);} }
        public string Other_Name44_1_ { get {return _Other_Name44_1_?.Truncate(75);} set {_Other_Name44_1_ = value?.Truncate(75);} }
        public string Other_EIN_44_ { get {return _Other_EIN_44_?.Truncate(10);} set {_Other_EIN_44_ = value?.Truncate(10);} }
        public string Other_Name45_1_ { get {return _Other_Name45_1_?.Truncate(75);} set {_Other_Name45_1_ = value?.Truncate(75);} }
        public string Other_EIN_45_ { get {return _Other_EIN_45_?.Truncate(10);} set {_Other_EIN_45_ = value?.Truncate(10);} }
        #endregion

        /// <summary>
        /// An empty static readonly array; since an array's length is fixed, StateFilingList always
        /// returns an empty list for this class.
        /// </summary>
        static readonly string[] StateFiling =
        {
        };
        /// <summary>
        /// Builds a new List from the array on every call, so a caller that adds to or clears the
        /// returned list changes neither the shared array nor lists returned to other callers.
        /// </summary>
        public List<string> StateFilingList()
        {
            return new List<string> (StateFiling);
        }

        #region Checkboxes
        /// <summary>
        /// Nullable bools let null stand for an unanswered box, separate from an explicit false;
        /// nothing in this class sets or checks these values.
        /// </summary>
        public bool? Authoritative_ { get; set; }
        /// <summary>
        /// Yes and No are separate properties rather than one value, and no code here stops both
        /// from being true or both null, so a reader must handle every combination.
        /// </summary>
        public bool? ALE_member_of_AggALE_Group_Yes_ { get; set; }
        public bool? ALE_member_of_AggALE_Group_No_ { get; set; }
        public bool? Qualifying_Offer_Method_ { get; set; }
        public bool? _98_Offer_Method_ { get; set; }
        public bool? _12Month_MEC_Yes_ { get; set; }
        public bool? _12Month_MEC_No_ { get; set; }
        /// <summary>
        /// The annual counts are nullable ints next to the annual checkboxes; null means no count
        /// entered, which differs from an entered 0.
        /// </summary>
        public int? _12Months_ALE_Member_FTE_Cnt_ { get; set; }
        public int? _12Months_Total_Employee_Cnt_ { get; set; }
        public bool? _12Months_Aggregated_Group_Ind_ { get; set; }
        /// <summary>
        /// Each month repeats the same five-property pattern as the annual row: MEC offer Yes, MEC
        /// offer No, ALE member FTE count, total employee count, and the aggregated group box.
        /// </summary>
        public bool? Jan_MEC_Offer_Yes_ { get; set; }
        public bool? Jan_MEC_Offer_No_ { get; set; }
        public int? Jan_ALE_Member_FTE_Cnt_ { get; set; }
        public int? Jan_Total_Employee_Cnt_ { get; set; }
        public bool? Jan_Aggregated_Group_Ind_ { get; set; }
        public bool? Feb_MEC_Offer_Yes_ { get; set; }
        public bool? Feb_MEC_Offer_No_ { get; set; }
        public int? Feb_ALE_Member_FTE_Cnt_ { get; set; }
        public int? Feb_Total_Employee_Cnt_ { get; set; }
        public bool? Feb_Aggregated_Group_Ind_ { get; set; }
        public bool? Mar_MEC_Offer_Yes_ { get; set; }
        public bool? Mar_MEC_Offer_No_ { get; set; }
        public int? Mar_ALE_Member_FTE_Cnt_ { get; set; }
        public int? Mar_Total_Employee_Cnt_ { get; set; }
        public bool? Mar_Aggregated_Group_Ind_ { get; set; }
        public bool? Apr_MEC_Offer_Yes_ { get; set; }
        public bool? Apr_MEC_Offer_No_ { get; set; }
        public int? Apr_ALE_Member_FTE_Cnt_ { get; set; }
        public int? Apr_Total_Employee_Cnt_ { get; set; }
        /// <summary>
        /// This name ends in _1 unlike most other months; code that maps fields by property name
        /// has to use this exact spelling.
        /// </summary>
        public bool? Apr_Aggregated_Group_Ind_1 { get; set; }
        public bool? May_MEC_Offer_Yes_ { get; set; }
        public bool? May_MEC_Offer_No_ { get; set; }
        public int? May_ALE_Member_FTE_Cnt_ { get; set; }
        public int? May_Total_Employee_Cnt_ { get; set; }
        public bool? May_Aggregated_Group_Ind_ { get; set; }
        /// <summary>
        /// The June checkboxes use the prefix June_ while the June counts and aggregated box below
        /// use Jun_, so name-based lookups must match each spelling as written.
        /// </summary>
        public bool? June_MEC_Offer_Yes_ { get; set; }
        public bool? June_MEC_Offer_No_ { get; set; }
        public int? Jun_ALE_Member_FTE_Cnt_ { get; set; }
        public int? Jun_Total_Employee_Cnt_ { get; set; }
        public bool? Jun_Aggregated_Group_Ind_ { get; set; }
        public bool? Jul_MEC_Offer_Yes_ { get; set; }
        public bool? Jul_MEC_Offer_No_ { get; set; }
        public int? Jul_ALE_Member_FTE_Cnt_ { get; set; }
        public int? Jul_Total_Employee_Cnt_ { get; set; }
        public bool? Jul_Aggregated_Group_Ind_ { get; set; }
        public bool? Aug_MEC_Offer_Yes_ { get; set; }
        public bool? Aug_MEC_Offer_No_ { get; set; }
        public int? Aug_ALE_Member_FTE_Cnt_ { get; set; }
        public int? Aug_Total_Employee_Cnt_ { get; set; }
        /// <summary>
        /// Like April, the August aggregated group box ends in _1 rather than an underscore alone.
        /// </summary>
        public bool? Aug_Aggregated_Group_Ind_1 { get; set; }
        public bool? Sept_MEC_Offer_Yes_ { get; set; }
        public bool? Sept_MEC_Offer_No_ { get; set; }
        public int? Sept_ALE_Member_FTE_Cnt_ { get; set; }
        public int? Sept_Total_Employee_Cnt_ { get; set; }
        public bool? Sept_Aggregated_Group_Ind_ { get; set; }
        public bool? Oct_MEC_Offer_Yes_ { get; set; }
        public bool? Oct_MEC_Offer_No_ { get; set; }
        public int? Oct_ALE_Member_FTE_Cnt_ { get; set; }
        public int? Oct_Total_Employee_Cnt_ { get; set; }
        public bool? Oct_Aggregated_Group_Ind_ { get; set; }
        public bool? Nov_MEC_Offer_Yes_ { get; set; }
        public bool? Nov_MEC_Offer_No_ { get; set; }
        public int? Nov_ALE_Member_FTE_Cnt_ { get; set; }
        public int? Nov_Total_Employee_Cnt_ { get; set; }
        public bool? Nov_Aggregated_Group_Ind_ { get; set; }
        public bool? Dec_MEC_Offer_Yes_ { get; set; }
        public bool? Dec_MEC_Offer_No_ { get; set; }
        public int? Dec_ALE_Member_FTE_Cnt_ { get; set; }
        public int? Dec_Total_Employee_Cnt_ { get; set; }
        public bool? Dec_Aggregated_Group_Ind_ { get; set; }
        #endregion

        /// <summary>
        /// Initialized inline, so every instance starts with its own empty list rather than null
        /// and no instance shares it with another.
        /// </summary>
        private List<ValidatorResult> _formErrors = new List<ValidatorResult>();
        /// <summary>
        /// As HashSets, these ignore a second add of the same string, so a name is held once
        /// however many times it is added; like the list above, each is created empty for each
        /// instance.
        /// </summary>
        private HashSet<string> _payerFields = new HashSet<string>();
        private HashSet<string> _recipientFields = new HashSet<string>();
    }
}
