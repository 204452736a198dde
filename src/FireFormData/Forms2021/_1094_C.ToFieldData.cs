/*
 * Flattens one _1094_C instance into an ordered list of named values, one entry per field, using
 * the FireFormPDF field types. ToFieldData reads each property in turn and wraps it in a
 * FieldDataString, FieldDataBool or FieldDataInt whose Name is fixed text ending in "#". The
 * entries come in a fixed order: header and contact details, then offer-method flags, then an
 * all-year row and twelve monthly rows of flags and counts, then thirty name/EIN pairs, and
 * finally the combined text fields. The method assigns nothing on the instance and builds a new
 * list on every call.
 */
using System.Collections.Generic;
using FireFormInterfaces;
using FireFormPDF;
using FireFormInterfaces.Forms2021;
namespace FireFormData.Forms2021
{
	public partial class _1094_C:I_1094_C
	{

		/// <summary>
		/// Returns 163 entries, one for each Add below, in the order they are added. Nothing is
		/// filtered out: a property that is null, false or zero still gets an entry carrying that
		/// value. As a result, the length of the list and the position of each field are the same
		/// for every instance.
		/// </summary>
		public List<FieldData > ToFieldData()
		{
			// The list is created fresh on each call, so a caller can add, remove or reorder
			// entries without affecting the instance or the result of a later call.
			List<FieldData > fields = new List<FieldData >();
			// Each Name is an interpolated string with no placeholders, so the "$" has no effect
			// and the Name is exactly the literal text shown. Throughout the method, the Name is
			// the property name followed by "#". For example, ALE_Address_2 gives "ALE_Address_2#"
			// and ALE_Address_ gives "ALE_Address_#". Name and Value are set independently, so
			// renaming a property leaves its Name string unchanged.
			fields.Add(  new FieldDataString ( ) { Name = $"Employer_identification_number_#", Value = Employer_identification_number_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"ALE_Name_#", Value = ALE_Name_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"ALE_Address_#", Value = ALE_Address_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"ALE_Address_2#", Value = ALE_Address_2 } );
			fields.Add(  new FieldDataString ( ) { Name = $"ALE_City_#", Value = ALE_City_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"State_province_#", Value = State_province_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"ALE_zipcode_#", Value = ALE_zipcode_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"ALE_Country_#", Value = ALE_Country_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"ALE_Phone_Number_#", Value = ALE_Phone_Number_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"ALE_Email_#", Value = ALE_Email_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Contact_Name_First_Name_#", Value = Contact_Name_First_Name_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Contact_Middle_Initial_#", Value = Contact_Middle_Initial_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Contact_Last_Name_#", Value = Contact_Last_Name_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Contact_Suffix_#", Value = Contact_Suffix_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Contact_telephone_number_#", Value = Contact_telephone_number_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Designated_Name_#", Value = Designated_Name_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Designated_EIN_#", Value = Designated_EIN_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Designated_Address_#", Value = Designated_Address_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Designated_Govt_Entity_City_Town_#", Value = Designated_Govt_Entity_City_Town_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Designated_Govt_Entity_State_Province_#", Value = Designated_Govt_Entity_State_Province_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Designated_Govt_Entity_Country_code_#", Value = Designated_Govt_Entity_Country_code_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"ZIP_code_#", Value = ZIP_code_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Govt_Entity_First_name_#", Value = Govt_Entity_First_name_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Govt_Entity_Middle_name_#", Value = Govt_Entity_Middle_name_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Govt_Entity_Last_name_#", Value = Govt_Entity_Last_name_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Govt_Entity_Sufix_#", Value = Govt_Entity_Sufix_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Designated_Contact_phone_#", Value = Designated_Contact_phone_ } );
			// This count and Total_forms_on_behalf_ are wrapped in FieldDataString, not
			// FieldDataInt. Their entries therefore carry whatever value the property holds, with
			// no numeric conversion, unlike the monthly counts further down.
			fields.Add(  new FieldDataString ( ) { Name = $"Number_forms_transmittal_#", Value = Number_forms_transmittal_ } );
			// The wrapper class on each line decides which kind of FieldData the entry becomes. If
			// a property's type changes between bool, int and string, its line here must switch to
			// the matching wrapper.
			fields.Add(  new FieldDataBool ( ) { Name = $"Authoritative_#", Value = Authoritative_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Total_forms_on_behalf_#", Value = Total_forms_on_behalf_ } );
			// Yes and No are emitted as two separate bool entries taken straight from two
			// properties. This method does not make them exclusive, so the output can have both,
			// one or neither set, exactly as the properties are.
			fields.Add(  new FieldDataBool ( ) { Name = $"ALE_member_of_AggALE_Group_Yes_#", Value = ALE_member_of_AggALE_Group_Yes_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"ALE_member_of_AggALE_Group_No_#", Value = ALE_member_of_AggALE_Group_No_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Qualifying_Offer_Method_#", Value = Qualifying_Offer_Method_ } );
			// A Name cannot be used as a C# identifier when it starts with a digit, so here the
			// property carries an extra leading underscore: "98_Offer_Method_#" reads
			// _98_Offer_Method_. The same applies to the "12Month" and "12Months" entries below.
			// This is the only place the Name differs from property name plus "#".
			fields.Add(  new FieldDataBool ( ) { Name = $"98_Offer_Method_#", Value = _98_Offer_Method_ } );
			// The all-year row has the same five-entry layout as each monthly row that follows:
			// Yes flag, No flag, FTE count, total employee count and aggregated-group flag. The
			// two counts use FieldDataInt and the other three use FieldDataBool.
			fields.Add(  new FieldDataBool ( ) { Name = $"12Month_MEC_Yes_#", Value = _12Month_MEC_Yes_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"12Month_MEC_No_#", Value = _12Month_MEC_No_ } );
			fields.Add(  new FieldDataInt ( ) { Name = $"12Months_ALE_Member_FTE_Cnt_#", Value = _12Months_ALE_Member_FTE_Cnt_ } );
			fields.Add(  new FieldDataInt ( ) { Name = $"12Months_Total_Employee_Cnt_#", Value = _12Months_Total_Employee_Cnt_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"12Months_Aggregated_Group_Ind_#", Value = _12Months_Aggregated_Group_Ind_ } );
			// Twelve monthly rows follow in calendar order, January to December, five entries
			// each, 60 entries in all. Positions in the list are fixed by the order of the Add
			// calls, so inserting or moving an entry shifts the index of every entry after it.
			fields.Add(  new FieldDataBool ( ) { Name = $"Jan_MEC_Offer_Yes_#", Value = Jan_MEC_Offer_Yes_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Jan_MEC_Offer_No_#", Value = Jan_MEC_Offer_No_ } );
			fields.Add(  new FieldDataInt ( ) { Name = $"Jan_ALE_Member_FTE_Cnt_#", Value = Jan_ALE_Member_FTE_Cnt_ } );
			fields.Add(  new FieldDataInt ( ) { Name = $"Jan_Total_Employee_Cnt_#", Value = Jan_Total_Employee_Cnt_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Jan_Aggregated_Group_Ind_#", Value = Jan_Aggregated_Group_Ind_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Feb_MEC_Offer_Yes_#", Value = Feb_MEC_Offer_Yes_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Feb_MEC_Offer_No_#", Value = Feb_MEC_Offer_No_ } );
			fields.Add(  new FieldDataInt ( ) { Name = $"Feb_ALE_Member_FTE_Cnt_#", Value = Feb_ALE_Member_FTE_Cnt_ } );
			fields.Add(  new FieldDataInt ( ) { Name = $"Feb_Total_Employee_Cnt_#", Value = Feb_Total_Employee_Cnt_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Feb_Aggregated_Group_Ind_#", Value = Feb_Aggregated_Group_Ind_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Mar_MEC_Offer_Yes_#", Value = Mar_MEC_Offer_Yes_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Mar_MEC_Offer_No_#", Value = Mar_MEC_Offer_No_ } );
			fields.Add(  new FieldDataInt ( ) { Name = $"Mar_ALE_Member_FTE_Cnt_#", Value = Mar_ALE_Member_FTE_Cnt_ } );
			fields.Add(  new FieldDataInt ( ) { Name = $"Mar_Total_Employee_Cnt_#", Value = Mar_Total_Employee_Cnt_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Mar_Aggregated_Group_Ind_#", Value = Mar_Aggregated_Group_Ind_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Apr_MEC_Offer_Yes_#", Value = Apr_MEC_Offer_Yes_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Apr_MEC_Offer_No_#", Value = Apr_MEC_Offer_No_ } );
			fields.Add(  new FieldDataInt ( ) { Name = $"Apr_ALE_Member_FTE_Cnt_#", Value = Apr_ALE_Member_FTE_Cnt_ } );
			fields.Add(  new FieldDataInt ( ) { Name = $"Apr_Total_Employee_Cnt_#", Value = Apr_Total_Employee_Cnt_ } );
			// April's aggregated-group Name ends in "_1#" because its property is
			// Apr_Aggregated_Group_Ind_1. A lookup built from a "<Month>_Aggregated_Group_Ind_#"
			// pattern would find the other months but not April or August (see below).
			fields.Add(  new FieldDataBool ( ) { Name = $"Apr_Aggregated_Group_Ind_1#", Value = Apr_Aggregated_Group_Ind_1 } );
			fields.Add(  new FieldDataBool ( ) { Name = $"May_MEC_Offer_Yes_#", Value = May_MEC_Offer_Yes_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"May_MEC_Offer_No_#", Value = May_MEC_Offer_No_ } );
			fields.Add(  new FieldDataInt ( ) { Name = $"May_ALE_Member_FTE_Cnt_#", Value = May_ALE_Member_FTE_Cnt_ } );
			fields.Add(  new FieldDataInt ( ) { Name = $"May_Total_Employee_Cnt_#", Value = May_Total_Employee_Cnt_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"May_Aggregated_Group_Ind_#", Value = May_Aggregated_Group_Ind_ } );
			// The month prefix is not uniform. June's flags use "June_" while its counts and group
			// flag use "Jun_", and September uses "Sept_". Any code that finds an entry by Name
			// needs the exact text from these lines rather than a prefix computed from the month.
			fields.Add(  new FieldDataBool ( ) { Name = $"June_MEC_Offer_Yes_#", Value = June_MEC_Offer_Yes_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"June_MEC_Offer_No_#", Value = June_MEC_Offer_No_ } );
			fields.Add(  new FieldDataInt ( ) { Name = $"Jun_ALE_Member_FTE_Cnt_#", Value = Jun_ALE_Member_FTE_Cnt_ } );
			fields.Add(  new FieldDataInt ( ) { Name = $"Jun_Total_Employee_Cnt_#", Value = Jun_Total_Employee_Cnt_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Jun_Aggregated_Group_Ind_#", Value = Jun_Aggregated_Group_Ind_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Jul_MEC_Offer_Yes_#", Value = Jul_MEC_Offer_Yes_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Jul_MEC_Offer_No_#", Value = Jul_MEC_Offer_No_ } );
			fields.Add(  new FieldDataInt ( ) { Name = $"Jul_ALE_Member_FTE_Cnt_#", Value = Jul_ALE_Member_FTE_Cnt_ } );
			fields.Add(  new FieldDataInt ( ) { Name = $"Jul_Total_Employee_Cnt_#", Value = Jul_Total_Employee_Cnt_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Jul_Aggregated_Group_Ind_#", Value = Jul_Aggregated_Group_Ind_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Aug_MEC_Offer_Yes_#", Value = Aug_MEC_Offer_Yes_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Aug_MEC_Offer_No_#", Value = Aug_MEC_Offer_No_ } );
			fields.Add(  new FieldDataInt ( ) { Name = $"Aug_ALE_Member_FTE_Cnt_#", Value = Aug_ALE_Member_FTE_Cnt_ } );
			fields.Add(  new FieldDataInt ( ) { Name = $"Aug_Total_Employee_Cnt_#", Value = Aug_Total_Employee_Cnt_ } );
			// August's aggregated-group entry has the same "_1" ending as April, taken from
			// property Aug_Aggregated_Group_Ind_1.
			fields.Add(  new FieldDataBool ( ) { Name = $"Aug_Aggregated_Group_Ind_1#", Value = Aug_Aggregated_Group_Ind_1 } );
			// September uses the four-letter "Sept_" prefix for all five of its entries. The other
			// months use three letters, except June's two flags.
			fields.Add(  new FieldDataBool ( ) { Name = $"Sept_MEC_Offer_Yes_#", Value = Sept_MEC_Offer_Yes_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Sept_MEC_Offer_No_#", Value = Sept_MEC_Offer_No_ } );
			fields.Add(  new FieldDataInt ( ) { Name = $"Sept_ALE_Member_FTE_Cnt_#", Value = Sept_ALE_Member_FTE_Cnt_ } );
			fields.Add(  new FieldDataInt ( ) { Name = $"Sept_Total_Employee_Cnt_#", Value = Sept_Total_Employee_Cnt_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Sept_Aggregated_Group_Ind_#", Value = Sept_Aggregated_Group_Ind_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Oct_MEC_Offer_Yes_#", Value = Oct_MEC_Offer_Yes_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Oct_MEC_Offer_No_#", Value = Oct_MEC_Offer_No_ } );
			fields.Add(  new FieldDataInt ( ) { Name = $"Oct_ALE_Member_FTE_Cnt_#", Value = Oct_ALE_Member_FTE_Cnt_ } );
			fields.Add(  new FieldDataInt ( ) { Name = $"Oct_Total_Employee_Cnt_#", Value = Oct_Total_Employee_Cnt_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Oct_Aggregated_Group_Ind_#", Value = Oct_Aggregated_Group_Ind_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Nov_MEC_Offer_Yes_#", Value = Nov_MEC_Offer_Yes_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Nov_MEC_Offer_No_#", Value = Nov_MEC_Offer_No_ } );
			fields.Add(  new FieldDataInt ( ) { Name = $"Nov_ALE_Member_FTE_Cnt_#", Value = Nov_ALE_Member_FTE_Cnt_ } );
			fields.Add(  new FieldDataInt ( ) { Name = $"Nov_Total_Employee_Cnt_#", Value = Nov_Total_Employee_Cnt_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Nov_Aggregated_Group_Ind_#", Value = Nov_Aggregated_Group_Ind_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Dec_MEC_Offer_Yes_#", Value = Dec_MEC_Offer_Yes_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Dec_MEC_Offer_No_#", Value = Dec_MEC_Offer_No_ } );
			fields.Add(  new FieldDataInt ( ) { Name = $"Dec_ALE_Member_FTE_Cnt_#", Value = Dec_ALE_Member_FTE_Cnt_ } );
			fields.Add(  new FieldDataInt ( ) { Name = $"Dec_Total_Employee_Cnt_#", Value = Dec_Total_Employee_Cnt_ } );
			fields.Add(  new FieldDataBool ( ) { Name = $"Dec_Aggregated_Group_Ind_#", Value = Dec_Aggregated_Group_Ind_ } );
			// Thirty Name/EIN pairs follow, numbered 36 through 65, with the name entry added
			// before the EIN entry in each pair. Name entries carry an extra "_1" after the number
			// and EIN entries do not. For example, pair 36 yields "Other_Name36_1_#" and then
			// "Other_EIN_36_#". All sixty are FieldDataString entries.
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name36_1_#", Value = Other_Name36_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_36_#", Value = Other_EIN_36_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name37_1_#", Value = Other_Name37_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_37_#", Value = Other_EIN_37_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name38_1_#", Value = Other_Name38_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_38_#", Value = Other_EIN_38_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name39_1_#", Value = Other_Name39_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_39_#", Value = Other_EIN_39_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name40_1_#", Value = Other_Name40_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_40_#", Value = Other_EIN_40_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name41_1_#", Value = Other_Name41_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_41_#", Value = Other_EIN_41_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name42_1_#", Value = Other_Name42_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_42_#", Value = Other_EIN_42_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name43_1_#", Value = Other_Name43_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_43_#", Value = Other_EIN_43_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name44_1_#", Value = Other_Name44_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_44_#", Value = Other_EIN_44_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name45_1_#", Value = Other_Name45_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_45_#", Value = Other_EIN_45_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name46_1_#", Value = Other_Name46_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_46_#", Value = Other_EIN_46_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name47_1_#", Value = Other_Name47_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_47_#", Value = Other_EIN_47_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name48_1_#", Value = Other_Name48_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_48_#", Value = Other_EIN_48_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name49_1_#", Value = Other_Name49_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_49_#", Value = Other_EIN_49_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name50_1_#", Value = Other_Name50_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_50_#", Value = Other_EIN_50_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name51_1_#", Value = Other_Name51_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_51_#", Value = Other_EIN_51_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name52_1_#", Value = Other_Name52_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_52_#", Value = Other_EIN_52_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name53_1_#", Value = Other_Name53_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_53_#", Value = Other_EIN_53_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name54_1_#", Value = Other_Name54_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_54_#", Value = Other_EIN_54_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name55_1_#", Value = Other_Name55_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_55_#", Value = Other_EIN_55_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name56_1_#", Value = Other_Name56_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_56_#", Value = Other_EIN_56_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name57_1_#", Value = Other_Name57_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_57_#", Value = Other_EIN_57_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name58_1_#", Value = Other_Name58_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_58_#", Value = Other_EIN_58_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name59_1_#", Value = Other_Name59_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_59_#", Value = Other_EIN_59_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name60_1_#", Value = Other_Name60_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_60_#", Value = Other_EIN_60_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name61_1_#", Value = Other_Name61_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_61_#", Value = Other_EIN_61_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name62_1_#", Value = Other_Name62_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_62_#", Value = Other_EIN_62_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name63_1_#", Value = Other_Name63_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_63_#", Value = Other_EIN_63_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name64_1_#", Value = Other_Name64_1_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_64_#", Value = Other_EIN_64_ } );
			fields.Add(  new FieldDataString ( ) { Name = $"Other_Name65_1_#", Value = Other_Name65_1_ } );
			// The last pair is number 65: its EIN entry is the 60th of this block and the 159th
			// entry overall.
			fields.Add(  new FieldDataString ( ) { Name = $"Other_EIN_65_#", Value = Other_EIN_65_ } );
			// The combined fields are read as stored, and this method does not build them from the
			// separate parts. For example, this value is not composed from ALE_City_,
			// State_province_, ALE_zipcode_ and ALE_Country_. Both the separate and the combined
			// entries appear in the output, and they agree only if the properties were set to
			// agree.
			fields.Add(  new FieldDataString ( ) { Name = $"ALE_city_state_country_zip_#", Value = ALE_city_state_country_zip_ } );
			// Corrected_ is a FieldDataBool placed near the end of the list; its position follows
			// only from the order of the Add calls, not from where it sits among related fields.
			fields.Add(  new FieldDataBool ( ) { Name = $"Corrected_#", Value = Corrected_ } );
			// This combined contact name is taken as is, not joined from Contact_Name_First_Name_,
			// Contact_Middle_Initial_, Contact_Last_Name_ and Contact_Suffix_. Those parts were
			// already emitted earlier, so both forms reach the caller.
			fields.Add(  new FieldDataString ( ) { Name = $"Contact_First_Middle_Last_Suffix_#", Value = Contact_First_Middle_Last_Suffix_ } );
			// This is the 163rd and last entry, index 162. It comes alongside the ALE_Address_ and
			// ALE_Address_2 entries emitted near the top, and is likewise not derived from them
			// here.
			fields.Add(  new FieldDataString ( ) { Name = $"ALE_Combined_Address_#", Value = ALE_Combined_Address_ } );
			// The list is returned in exactly the order built above. A caller relying on positions
			// rather than Names depends on that order staying unchanged.
			return fields;
		}
	}
}
