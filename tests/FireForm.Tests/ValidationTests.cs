/*
 * Checks _1094_C.Validate and the form's property setters and combined-line properties. Each
 * Validate case copies a fixture, ValidTransmittal or ValidAuthoritativeTransmittal, applies one
 * change, and inspects the ValidationResult. Its Message is a brace-wrapped list of "field":"text"
 * pairs, where one field's several messages are joined by '|'. After the fields come an
 * "isPayerValid" flag for payer-rule failures and a "form" entry joining all the messages. Entry
 * pulls one field's text out of that string so the theories can compare it.
 */
using System;
using System.Text.RegularExpressions;
using FireFormData.Forms2021;
using FireFormInterfaces;
using Xunit;

namespace FireForm.Tests
{
    public class ValidationTests
    {
        /// <summary>
        /// A 1094-C with a valid US employer, contact and Box 18 count, and nothing past Box 18.
        /// </summary>
        public static _1094_C ValidTransmittal()
        {
            // Id 7 is checked against result.Id, so the result carries the form's Id; Box 19 stays
            // unchecked, which requires Parts II, III and IV to stay blank.
            return new _1094_C
            {
                Id = 7,
                Employer_identification_number_ = "12-3456789",
                ALE_Name_ = "Acme Widgets Inc",
                ALE_Address_ = "100 Main St",
                ALE_City_ = "Austin",
                State_province_ = "TX",
                ALE_zipcode_ = "78701",
                Contact_Name_First_Name_ = "Jane",
                Contact_Last_Name_ = "Doe",
                Contact_telephone_number_ = "(512) 555-0100",
                Number_forms_transmittal_ = "25",
            };
        }

        /// <summary>
        /// A valid 1094-C that also checks Box 19 and fills Parts II and III.
        /// </summary>
        private static _1094_C ValidAuthoritativeTransmittal()
        {
            var form = ValidTransmittal();
            form.Authoritative_ = true;
            form.Total_forms_on_behalf_ = "30";
            form.ALE_member_of_AggALE_Group_No_ = true;
            form._12Month_MEC_Yes_ = true;
            form._12Months_ALE_Member_FTE_Cnt_ = 10;
            form._12Months_Total_Employee_Cnt_ = 20;
            return form;
        }

        /// <summary>
        /// The messages that Validate reports for one field, or null when it reports none.
        /// </summary>
        private static string Entry(ValidationResult result, string field)
        {
            // The capture stops at the next double quote, so for the message in the test below,
            // "ALE_zipcode_" yields "This field is required."; an absent field gives null, and a
            // caller's Split then throws and fails that case.
            var match = Regex.Match(result.Message, $"\"{Regex.Escape(field)}\":\"([^\"]*)\"");
            return match.Success ? match.Groups[1].Value : null;
        }

        [Fact]
        public void AValidTransmittalPasses()
        {
            var result = ValidTransmittal().Validate();

            Assert.True(result.IsValid);
            // A form with no failures still yields braces with two spaces between them.
            Assert.Equal("{  }", result.Message);
            Assert.Equal(7, result.Id);
        }

        [Fact]
        public void InvalidBoxesAreReportedByFieldWithThePayerFlagAndTheFormSummary()
        {
            var form = ValidTransmittal();
            // Three independent faults: an empty ZIP, a nine-digit phone, and a non-numeric Box 18
            // count.
            form.ALE_zipcode_ = "";
            form.Contact_telephone_number_ = "512555010";
            form.Number_forms_transmittal_ = "12a";

            var result = form.Validate();

            Assert.False(result.IsValid);
            // The ZIP is required twice (by the form and by the payer rules) but reported once.
            Assert.Equal("{ \"ALE_zipcode_\":\"This field is required.\", "
                + "\"Contact_telephone_number_\":\"Box 8: Please enter a valid phone number.\", "
                + "\"Number_forms_transmittal_\":\"Box 18 should only accept numeric characters.\", "
                + "\"isPayerValid\":\"false\", "
                + "\"form\":\"This field is required.|Box 8: Please enter a valid phone number.|Box 18 should only accept numeric characters.\" }",
                result.Message);
            // A second Validate call gives the identical message, so repeated validation does not
            // accumulate entries.
            Assert.Equal(result.Message, form.Validate().Message);
        }

        [Fact]
        public void AFilledBox19TransmittalPasses()
        {
            var result = ValidAuthoritativeTransmittal().Validate();

            Assert.True(result.IsValid, result.Message);
        }

        /// <summary>
        /// Each row is a change, the field it should be reported on, and the expected text; the
        /// theory compares with Equal, so that text must be the field's only message.
        /// </summary>
        public static TheoryData<Action<_1094_C>, string, string> PayerRules => new TheoryData<Action<_1094_C>, string, string>
        {
            { f => f.Employer_identification_number_ = " ", "Employer_identification_number_", "This field is required." },
            { f => f.Employer_identification_number_ = "123-45-6789", "Employer_identification_number_", "Name of ALE Member (Employer) must have an EIN." },
            { f => f.ALE_Name_ = "Acme; Inc", "ALE_Name_", "Payer name may only contain A-Z, 0-9, hyphens, apostrophes, period, comma, and ampersand." },
            { f => f.ALE_Country_ = "ca", "ALE_Country_", "Only US is accepted for Payer country." },
            { f => f.State_province_ = "ZZ", "State_province_", "Please enter a valid state code." },
            { f => f.ALE_City_ = null, "ALE_City_", "This field is required." },
            { f => f.ALE_zipcode_ = "12345 6789", "ALE_zipcode_", "Please enter a valid ZIP code." },
            { f => f.ALE_Phone_Number_ = "+1 512 555 0100", "ALE_Phone_Number_", "Please enter a valid phone number." },
            { f => f.ALE_Email_ = "jane.example.com", "ALE_Email_", "Please enter a valid email." },
        };

        [Theory]
        [MemberData(nameof(PayerRules))]
        public void PayerRulesReportTheirField(Action<_1094_C> change, string field, string message)
        {
            var form = ValidTransmittal();
            change(form);

            var result = form.Validate();

            Assert.False(result.IsValid);
            Assert.Equal(message, Entry(result, field));
            // Payer-rule failures add "isPayerValid":"false"; the Part III and IV theory below
            // asserts the key is absent there.
            Assert.Contains("\"isPayerValid\":\"false\"", result.Message);
        }

        [Theory]
        [InlineData("12345-6789")]
        [InlineData("123456789")]
        public void LongZipFormsPass(string zip)
        {
            var form = ValidTransmittal();
            form.ALE_zipcode_ = zip;

            Assert.True(form.Validate().IsValid);
        }

        /// <summary>
        /// Box rules may add several messages to one field, so the theory splits the entry on '|'
        /// and looks for the expected one.
        /// </summary>
        public static TheoryData<Action<_1094_C>, string, string> BoxRules => new TheoryData<Action<_1094_C>, string, string>
        {
            { f => f.Contact_Last_Name_ = null, "Contact_Last_Name_", "If you enter a Person to contact in Box 7, you must enter both First and Last name." },
            { f => f.Contact_Name_First_Name_ = null, "Contact_Name_First_Name_", "If you enter a Person to contact in Box 7, you must enter both First and Last name." },
            { f => { f.Contact_Name_First_Name_ = null; f.Contact_Last_Name_ = ""; }, "Contact_Last_Name_", "Box7 & FirstName and LastName is Required" },
            { f => f.Contact_telephone_number_ = null, "Contact_telephone_number_", "Box 8: Contact Telephone Number is required." },
            { f => f.Number_forms_transmittal_ = null, "Number_forms_transmittal_", "Total number of 1095-C forms is required in Box 18." },
            { f => f.Total_forms_on_behalf_ = "3", "Total_forms_on_behalf_", "If Box 19 is not checked, parts II, III, and IV must be blank." },
            { f => f.Other_EIN_65_ = "98-7654321", "Other_EIN_65_", "If Box 19 is not checked, parts II, III, and IV must be blank." },
            { f => { f.Authoritative_ = true; f.Total_forms_on_behalf_ = null; }, "Total_forms_on_behalf_", "Line 20 - Total number of 1095-C forms filed is required if you  have  checked Line 19." },
            { f => { f.Authoritative_ = true; f.Total_forms_on_behalf_ = "3x"; }, "Total_forms_on_behalf_", "Box 20 should only accept numeric characters." },
            { f => f.Designated_Name_ = "County of Travis", "Designated_EIN_", "You are using lines 9-16. Therefore lines 9-16 are all required except box 15(Middle Name) and box 15(Suffix Name)." },
        };

        [Theory]
        [MemberData(nameof(BoxRules))]
        public void BoxRulesReportTheirField(Action<_1094_C> change, string field, string message)
        {
            var form = ValidTransmittal();
            change(form);

            var result = form.Validate();

            Assert.False(result.IsValid);
            Assert.Contains(message, Entry(result, field).Split('|'));
        }

        [Theory]
        [InlineData("us", "ZZ", true)]
        [InlineData("US", "TX", false)]
        [InlineData("CA", "ON", false)]
        public void Box13StateIsCheckedOnlyForTheUS(string country, string state, bool reported)
        {
            var form = ValidTransmittal();
            form.Designated_Govt_Entity_Country_code_ = country;
            form.Designated_Govt_Entity_State_Province_ = state;

            // Entry must find some message for this field in every row, or the Split would throw.
            var messages = Entry(form.Validate(), "Designated_Govt_Entity_State_Province_").Split('|');

            // Lower-case "us" still counts as the US, so "ZZ" is reported; a valid US state, or
            // any state with a non-US country, does not get the Box 13 message.
            Assert.Equal(reported, Array.IndexOf(messages, "Please enter a valid state in Box  13.") >= 0);
        }

        public static TheoryData<Action<_1094_C>, string, string> PartIIIAndIVRules => new TheoryData<Action<_1094_C>, string, string>
        {
            { f => { f._12Month_MEC_Yes_ = null; f._12Months_ALE_Member_FTE_Cnt_ = null; f._12Months_Total_Employee_Cnt_ = null; }, "_12Months_Total_Employee_Cnt_", "You must complete either row 23 'All 12 months' or at least one of  rows  24 to 35 in Part III when you have Line 19 true." },
            { f => f.ALE_member_of_AggALE_Group_No_ = null, "ALE_member_of_AggALE_Group_No_", "You must choose either Yes or No on Line 21" },
            { f => f.ALE_member_of_AggALE_Group_Yes_ = true, "ALE_member_of_AggALE_Group_Yes_", "Only one selection of 'a Yes' or 'a No' is allowed" },
            { f => { f.ALE_member_of_AggALE_Group_No_ = null; f.ALE_member_of_AggALE_Group_Yes_ = true; }, "ALE_member_of_AggALE_Group_Yes_", "If Yes is True on Line 21, then you must fill out at least one box in Part III column d and one entry in Part IV." },
            { f => { f.ALE_member_of_AggALE_Group_No_ = null; f.ALE_member_of_AggALE_Group_Yes_ = true; f.Other_Name36_1_ = "Widget Subsidiary LLC"; f.Other_EIN_36_ = "98-7654321"; }, "ALE_member_of_AggALE_Group_Yes_", "If Yes is True on Line 21, then you must fill out at least one box in Part III column d and one entry in Part IV." },
            { f => f._12Month_MEC_No_ = true, "_12Month_MEC_No_", "Only one selection of 'a Yes' or 'a No' is allowed" },
            { f => f.Jan_MEC_Offer_No_ = true, "Jan_MEC_Offer_No_", "If Yes or No is True for Line 23a, Lines 24 - 35 must be blank." },
            { f => f.Dec_MEC_Offer_Yes_ = true, "Dec_MEC_Offer_Yes_", "If Yes or No is checked on any Lines from 24a-35a then Line 23 must be blank." },
            { f => f._12Months_ALE_Member_FTE_Cnt_ = 21, "_12Months_ALE_Member_FTE_Cnt_", "The value entered in Part III column B cannot be greater than the value in column C in Line 23-35." },
            { f => f._12Months_Total_Employee_Cnt_ = -1, "_12Months_Total_Employee_Cnt_", "The value entered in Part III column B and column C in Lines 23-35 must be numeric and cannot be a negative number." },
            { f => f._98_Offer_Method_ = true, "_12Months_ALE_Member_FTE_Cnt_", "23b - 35b must be blank when 22d - 98% Offer Method is checked." },
            { f => f._12Months_Total_Employee_Cnt_ = null, "_12Months_Total_Employee_Cnt_", "There must be a value in 23b and 23c or 24-35b and 24-35c when 22d - 98% Offer Method is not checked. Zero is accepted." },
            { f => f.Other_Name36_1_ = "Widget Subsidiary LLC", "Other_EIN_36_", "Please enter a Name and a Valid Employer Identification Number (EIN)." },
            { f => f.Other_EIN_50_ = "98-7654321", "Other_Name50_1_", "Please enter a Name and a Valid Employer Identification Number (EIN)." },
        };

        [Theory]
        [MemberData(nameof(PartIIIAndIVRules))]
        public void PartIIIAndIVRulesReportTheirField(Action<_1094_C> change, string field, string message)
        {
            // The Box 19 fixture makes the Part III and IV rules apply and passes on its own, so
            // each failure comes from the row's change.
            var form = ValidAuthoritativeTransmittal();
            change(form);

            var result = form.Validate();

            Assert.False(result.IsValid);
            Assert.Contains(message, Entry(result, field).Split('|'));
            Assert.DoesNotContain("isPayerValid", result.Message);
        }

        [Fact]
        public void SettersCutTextToItsBoxAndUpperCaseStatesAndCountries()
        {
            var form = new _1094_C
            {
                Employer_identification_number_ = "12-34567890",
                ALE_Name_ = new string('A', 300),
                State_province_ = "mn",
                Designated_Govt_Entity_Country_code_ = "ca",
                Other_EIN_36_ = "98-76543210",
                ALE_Email_ = null,
            };

            // The 11-character Box 2 EIN is kept whole, while the 11-character Part IV EIN below
            // loses its last digit and becomes 10 characters.
            Assert.Equal("12-34567890".Substring(0, 11), form.Employer_identification_number_);
            // The 300-character name is cut to 250.
            Assert.Equal(250, form.ALE_Name_.Length);
            Assert.Equal("MN", form.State_province_);
            // ALE_Country_ is never set, yet reads "US".
            Assert.Equal("US", form.ALE_Country_);
            Assert.Equal("CA", form.Designated_Govt_Entity_Country_code_);
            Assert.Equal("98-7654321", form.Other_EIN_36_);
            // Assigning null to the email keeps it null rather than turning it into an empty
            // string.
            Assert.Null(form.ALE_Email_);
        }

        [Fact]
        public void CombinedLinesJoinTheFilledParts()
        {
            var form = ValidTransmittal();
            form.Contact_Middle_Initial_ = "Q";
            form.Contact_Suffix_ = "Jr";
            form.ALE_Address_2 = "Suite 5";

            // The combined lines join only the filled parts, using a comma after the city and
            // after the first address line.
            Assert.Equal("Austin, TX US 78701", form.ALE_city_state_country_zip_);
            Assert.Equal("Jane Q Doe Jr", form.Contact_First_Middle_Last_Suffix_);
            Assert.Equal("100 Main St, Suite 5", form.ALE_Combined_Address_);

            // Null, empty and whitespace-only parts are all skipped: "Austin, TX US 78701" becomes
            // "TX 78701" and the middle initial " " disappears.
            form.ALE_City_ = null;
            form.ALE_Country_ = "";
            form.Contact_Middle_Initial_ = " ";
            form.ALE_Address_2 = null;

            Assert.Equal("TX 78701", form.ALE_city_state_country_zip_);
            Assert.Equal("Jane Doe Jr", form.Contact_First_Middle_Last_Suffix_);
            Assert.Equal("100 Main St", form.ALE_Combined_Address_);
        }
    }
}
