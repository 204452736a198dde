/*
 * Checks a 1094-C form object's entered values against a fixed series of field rules, reading the
 * properties of the partial class _1094_C and assigning none of them. FormValidation makes one
 * ValidateTrue call per rule, passing a boolean condition, a message and the nameof strings of the
 * fields the message concerns. In the Box 8 check, for instance, the condition is true when the
 * number is empty, the case its message names. The calls share no local state and nothing returns
 * early, so every rule is evaluated on each run and one form can meet many conditions at once.
 */
using FireFormData;
using System.Linq;
using FireFormInterfaces;
using FireFormInterfaces.Forms2021;
using FireFormValidations;

namespace FireFormData.Forms2021
{
    public partial class _1094_C : I_1094_C
    {
        /// <summary>
        /// Runs every rule in source order with no return statement, so no rule stops the ones
        /// after it; the only link between rules is the form state they all read. Many rules begin
        /// with Authoritative_.IsTrue(), the Box 19 checkbox, and so apply only when it is checked.
        /// Others, such as the Box 8 and Box 18 presence tests and the Part III sign tests, have no
        /// such gate and apply to every form. The per-month rules are written out twelve times, so
        /// a change to one month's rule has to be repeated in each sibling to keep them in step.
        /// </summary>
        private void FormValidation()
        {
            #region 13 State
            ValidateTrue(!Designated_Govt_Entity_State_Province_.IsEmpty() && !Designated_Govt_Entity_Country_code_.IsEmpty() && !Validators.ValidRecipientState(Designated_Govt_Entity_Country_code_, Designated_Govt_Entity_State_Province_),
                "Please enter a valid state in Box  13.",
                nameof(Designated_Govt_Entity_State_Province_));
            #endregion

            #region 7 & First Name and Last Name is Required
            // The expression is an exclusive-or on emptiness. The left term, !(first empty || last
            // non-empty), reduces to first name filled and last name empty. The right term is
            // first name empty and last name filled. Traced: first filled and last empty makes the
            // left term true; first empty and last filled makes the right term true; both filled,
            // or both empty, makes both terms false. The both-empty case is taken up by the next
            // rule, so of the four combinations only both filled meets neither condition.
            ValidateTrue(!(Contact_Name_First_Name_.IsEmpty() || !Contact_Last_Name_.IsEmpty()) || (Contact_Name_First_Name_.IsEmpty() && !Contact_Last_Name_.IsEmpty()), "If you enter a Person to contact in Box 7, you must enter both First and Last name.",
                nameof(Contact_Name_First_Name_), nameof(Contact_Last_Name_));
            #endregion

            #region 7  & FirstName and LastName is Required
            // Unlike the rule above, this condition has no Authoritative_ gate and looks at no
            // other field: it is true whenever both contact name fields are empty, whatever else
            // the form holds. Together with the exclusive-or rule above, every form meets exactly
            // one of the two conditions unless both names are filled.
            ValidateTrue((Contact_Name_First_Name_.IsEmpty() && Contact_Last_Name_.IsEmpty()), "Box7 & FirstName and LastName is Required",
                nameof(Contact_Name_First_Name_), nameof(Contact_Last_Name_));
            #endregion

            #region 8 is empty
            // Ungated presence test for the Box 8 phone number: the condition is true whenever the
            // field is empty, whatever Box 19 or any other field holds, and only this field's name
            // is passed.
            ValidateTrue(Contact_telephone_number_.IsEmpty(), "Box 8: Contact Telephone Number is required.",
                nameof(Contact_telephone_number_));
            #endregion

            #region 8 TelephonePattern
            // The empty guard comes first, so an empty number meets only the presence rule above
            // and is never handed to IsMatch. The anchored pattern accepts ten digits split 3-3-4,
            // with optional parentheses around the first three, an optional hyphen after them, any
            // run of spaces, and up to two optional hyphens before the last four. Traced: "(555)
            // 123-4567", "555-123-4567" and "5551234567" all match, so the condition is false;
            // "555.123.4567" has dots, the pattern fails, and the condition is true. A leading
            // country code or a trailing extension also fails the pattern.
            ValidateTrue((!Contact_telephone_number_.IsEmpty() && !Contact_telephone_number_.IsMatch(@"^\(?\d{3}\)?-? *\d{3}-? *-?\d{4}$")),
                "Box 8: Please enter a valid phone number.",
                nameof(Contact_telephone_number_));
            #endregion

            #region 19
            //#19 not checked, but other data has been entered, throw flag
            ValidateTrue(!Authoritative_.IsTrue() && (!(Total_forms_on_behalf_.IsEmpty() && !ALE_member_of_AggALE_Group_Yes_.IsTrue() && !ALE_member_of_AggALE_Group_No_.IsTrue() && !Qualifying_Offer_Method_.IsTrue() && !_98_Offer_Method_.IsTrue() && !_12Month_MEC_Yes_.IsTrue() && !_12Month_MEC_No_.IsTrue() && _12Months_ALE_Member_FTE_Cnt_.IsEmpty() && _12Months_Total_Employee_Cnt_.IsEmpty() && !_12Months_Aggregated_Group_Ind_.IsTrue() && !Jan_MEC_Offer_Yes_.IsTrue() && !Jan_MEC_Offer_No_.IsTrue() && Jan_ALE_Member_FTE_Cnt_.IsEmpty() && Jan_Total_Employee_Cnt_.IsEmpty() && !Jan_Aggregated_Group_Ind_.IsTrue() && !Feb_MEC_Offer_Yes_.IsTrue() && !Feb_MEC_Offer_No_.IsTrue() && Feb_ALE_Member_FTE_Cnt_.IsEmpty() && Feb_Total_Employee_Cnt_.IsEmpty() && !Feb_Aggregated_Group_Ind_.IsTrue() && !Mar_MEC_Offer_Yes_.IsTrue() && !Mar_MEC_Offer_No_.IsTrue() && Mar_ALE_Member_FTE_Cnt_.IsEmpty() && Mar_Total_Employee_Cnt_.IsEmpty() && !Mar_Aggregated_Group_Ind_.IsTrue() && !Apr_MEC_Offer_Yes_.IsTrue() && !Apr_MEC_Offer_No_.IsTrue() && Apr_ALE_Member_FTE_Cnt_.IsEmpty() && Apr_Total_Employee_Cnt_.IsEmpty() && !Apr_Aggregated_Group_Ind_1.IsTrue() && !May_MEC_Offer_Yes_.IsTrue() && !May_MEC_Offer_No_.IsTrue() && May_ALE_Member_FTE_Cnt_.IsEmpty() && May_Total_Employee_Cnt_.IsEmpty() && !May_Aggregated_Group_Ind_.IsTrue() && !June_MEC_Offer_Yes_.IsTrue() && !June_MEC_Offer_No_.IsTrue() && Jun_ALE_Member_FTE_Cnt_.IsEmpty() && Jun_Total_Employee_Cnt_.IsEmpty() && !Jun_Aggregated_Group_Ind_.IsTrue() && !Jul_MEC_Offer_Yes_.IsTrue() && !Jul_MEC_Offer_No_.IsTrue() && Jul_ALE_Member_FTE_Cnt_.IsEmpty() && Jul_Total_Employee_Cnt_.IsEmpty() && !Jul_Aggregated_Group_Ind_.IsTrue() && !Aug_MEC_Offer_Yes_.IsTrue() && !Aug_MEC_Offer_No_.IsTrue() && Aug_ALE_Member_FTE_Cnt_.IsEmpty() && Aug_Total_Employee_Cnt_.IsEmpty() && !Aug_Aggregated_Group_Ind_1.IsTrue() && !Sept_MEC_Offer_Yes_.IsTrue() && !Sept_MEC_Offer_No_.IsTrue() && Sept_ALE_Member_FTE_Cnt_.IsEmpty() && Sept_Total_Employee_Cnt_.IsEmpty() && !Sept_Aggregated_Group_Ind_.IsTrue() && !Oct_MEC_Offer_Yes_.IsTrue() && !Oct_MEC_Offer_No_.IsTrue() && Oct_ALE_Member_FTE_Cnt_.IsEmpty() && Oct_Total_Employee_Cnt_.IsEmpty() && !Oct_Aggregated_Group_Ind_.IsTrue() && !Nov_MEC_Offer_Yes_.IsTrue() && !Nov_MEC_Offer_No_.IsTrue() && Nov_ALE_Member_FTE_Cnt_.IsEmpty() && Nov_Total_Employee_Cnt_.IsEmpty() && !Nov_Aggregated_Group_Ind_.IsTrue() && !Dec_MEC_Offer_Yes_.IsTrue() && !Dec_MEC_Offer_No_.IsTrue() && Dec_ALE_Member_FTE_Cnt_.IsEmpty() && Dec_Total_Employee_Cnt_.IsEmpty() && !Dec_Aggregated_Group_Ind_.IsTrue() && Other_Name36_1_.IsEmpty() && Other_EIN_36_.IsEmpty() && Other_Name37_1_.IsEmpty() && Other_EIN_37_.IsEmpty() && Other_Name38_1_.IsEmpty() && Other_EIN_38_.IsEmpty() && Other_Name39_1_.IsEmpty() && Other_EIN_39_.IsEmpty() && Other_Name40_1_.IsEmpty() && Other_EIN_40_.IsEmpty() && Other_Name41_1_.IsEmpty() && Other_EIN_41_.IsEmpty() && Other_Name42_1_.IsEmpty() && Other_EIN_42_.IsEmpty() && Other_Name43_1_.IsEmpty() && Other_EIN_43_.IsEmpty() && Other_Name44_1_.IsEmpty() && Other_EIN_44_.IsEmpty() && Other_Name45_1_.IsEmpty() && Other_EIN_45_.IsEmpty() && Other_Name46_1_.IsEmpty() && Other_EIN_46_.IsEmpty() && Other_Name47_1_.IsEmpty() && Other_EIN_47_.IsEmpty() && Other_Name48_1_.IsEmpty() && Other_EIN_48_.IsEmpty() && Other_Name49_1_.IsEmpty() && Other_EIN_49_.IsEmpty() && Other_Name50_1_.IsEmpty() && Other_EIN_50_.IsEmpty() && Other_Name51_1_.IsEmpty() && Other_EIN_51_.IsEmpty() && Other_Name52_1_.IsEmpty() && Other_EIN_52_.IsEmpty() && Other_Name53_1_.IsEmpty() && Other_EIN_53_.IsEmpty() && Other_Name54_1_.IsEmpty() && Other_EIN_54_.IsEmpty() && Other_Name55_1_.IsEmpty() && Other_EIN_55_.IsEmpty() && Other_Name56_1_.IsEmpty() && Other_EIN_56_.IsEmpty() && Other_Name57_1_.IsEmpty() && Other_EIN_57_.IsEmpty() && Other_Name58_1_.IsEmpty() && Other_EIN_58_.IsEmpty() && Other_Name59_1_.IsEmpty() && Other_EIN_59_.IsEmpty() && Other_Name60_1_.IsEmpty() && Other_EIN_60_.IsEmpty() && Other_Name61_1_.IsEmpty() && Other_EIN_61_.IsEmpty() && Other_Name62_1_.IsEmpty() && Other_EIN_62_.IsEmpty() && Other_Name63_1_.IsEmpty() && Other_EIN_63_.IsEmpty() && Other_Name64_1_.IsEmpty() && Other_EIN_64_.IsEmpty()) || (!Other_Name65_1_.IsEmpty() || !Other_EIN_65_.IsEmpty())),
                "If Box 19 is not checked, parts II, III, and IV must be blank.",
                nameof(Authoritative_), nameof(Total_forms_on_behalf_), nameof(ALE_member_of_AggALE_Group_Yes_), nameof(ALE_member_of_AggALE_Group_No_), nameof(Qualifying_Offer_Method_),
                nameof(_98_Offer_Method_), nameof(_12Month_MEC_Yes_), nameof(_12Month_MEC_No_), nameof(_12Months_ALE_Member_FTE_Cnt_), nameof(_12Months_Total_Employee_Cnt_), nameof(_12Months_Aggregated_Group_Ind_), nameof(Jan_MEC_Offer_Yes_), nameof(Feb_MEC_Offer_Yes_), nameof(Mar_MEC_Offer_Yes_),
                nameof(Apr_MEC_Offer_Yes_), nameof(May_MEC_Offer_Yes_), nameof(June_MEC_Offer_Yes_), nameof(Jul_MEC_Offer_Yes_), nameof(Aug_MEC_Offer_Yes_), nameof(Sept_MEC_Offer_Yes_), nameof(Oct_MEC_Offer_Yes_), nameof(Nov_MEC_Offer_Yes_), nameof(Dec_MEC_Offer_Yes_), nameof(Jan_MEC_Offer_No_),
                nameof(Feb_MEC_Offer_No_), nameof(Mar_MEC_Offer_No_), nameof(Apr_MEC_Offer_No_), nameof(May_MEC_Offer_No_), nameof(June_MEC_Offer_No_), nameof(Jul_MEC_Offer_No_), nameof(Aug_MEC_Offer_No_), nameof(Sept_MEC_Offer_No_), nameof(Oct_MEC_Offer_No_), nameof(Nov_MEC_Offer_No_),
                nameof(Dec_MEC_Offer_No_), nameof(Jan_ALE_Member_FTE_Cnt_), nameof(Feb_ALE_Member_FTE_Cnt_), nameof(Mar_ALE_Member_FTE_Cnt_), nameof(Apr_ALE_Member_FTE_Cnt_), nameof(May_ALE_Member_FTE_Cnt_), nameof(Jun_ALE_Member_FTE_Cnt_), nameof(Jul_ALE_Member_FTE_Cnt_), nameof(Aug_ALE_Member_FTE_Cnt_), nameof(Sept_ALE_Member_FTE_Cnt_),
                nameof(Oct_ALE_Member_FTE_Cnt_), nameof(Nov_ALE_Member_FTE_Cnt_), nameof(Dec_ALE_Member_FTE_Cnt_), nameof(Jan_Total_Employee_Cnt_), nameof(Feb_Total_Employee_Cnt_), nameof(Mar_Total_Employee_Cnt_), nameof(Apr_Total_Employee_Cnt_), nameof(May_Total_Employee_Cnt_), nameof(Jun_Total_Employee_Cnt_), nameof(Jul_Total_Employee_Cnt_),
                nameof(Aug_Total_Employee_Cnt_), nameof(Sept_Total_Employee_Cnt_), nameof(Oct_Total_Employee_Cnt_), nameof(Nov_Total_Employee_Cnt_), nameof(Dec_Total_Employee_Cnt_), nameof(Jan_Aggregated_Group_Ind_), nameof(Feb_Aggregated_Group_Ind_), nameof(Mar_Aggregated_Group_Ind_), nameof(Apr_Aggregated_Group_Ind_1), nameof(May_Aggregated_Group_Ind_),
                nameof(Jun_Aggregated_Group_Ind_), nameof(Jul_Aggregated_Group_Ind_), nameof(Aug_Aggregated_Group_Ind_1), nameof(Sept_Aggregated_Group_Ind_), nameof(Oct_Aggregated_Group_Ind_), nameof(Nov_Aggregated_Group_Ind_), nameof(Dec_Aggregated_Group_Ind_), nameof(Other_Name36_1_), nameof(Other_Name37_1_), nameof(Other_Name38_1_),
                nameof(Other_Name39_1_), nameof(Other_Name40_1_), nameof(Other_Name41_1_), nameof(Other_Name42_1_), nameof(Other_Name43_1_), nameof(Other_Name44_1_), nameof(Other_Name45_1_), nameof(Other_Name46_1_), nameof(Other_Name47_1_), nameof(Other_Name48_1_),
                nameof(Other_Name49_1_), nameof(Other_Name50_1_), nameof(Other_Name51_1_), nameof(Other_Name52_1_), nameof(Other_Name53_1_), nameof(Other_Name54_1_), nameof(Other_Name55_1_), nameof(Other_Name56_1_), nameof(Other_Name57_1_), nameof(Other_Name58_1_),
                nameof(Other_Name59_1_), nameof(Other_Name60_1_), nameof(Other_Name61_1_), nameof(Other_Name62_1_), nameof(Other_Name63_1_), nameof(Other_Name64_1_), nameof(Other_Name65_1_), nameof(Other_EIN_36_), nameof(Other_EIN_37_), nameof(Other_EIN_38_),
                nameof(Other_EIN_39_), nameof(Other_EIN_40_), nameof(Other_EIN_41_), nameof(Other_EIN_42_), nameof(Other_EIN_43_), nameof(Other_EIN_44_), nameof(Other_EIN_45_), nameof(Other_EIN_46_), nameof(Other_EIN_47_), nameof(Other_EIN_48_),
                nameof(Other_EIN_49_), nameof(Other_EIN_50_), nameof(Other_EIN_51_), nameof(Other_EIN_52_), nameof(Other_EIN_53_), nameof(Other_EIN_54_), nameof(Other_EIN_55_), nameof(Other_EIN_56_), nameof(Other_EIN_57_), nameof(Other_EIN_58_),
                nameof(Other_EIN_59_), nameof(Other_EIN_60_), nameof(Other_EIN_61_), nameof(Other_EIN_62_), nameof(Other_EIN_63_), nameof(Other_EIN_64_), nameof(Other_EIN_65_));
            #endregion

            #region Box 18 numeric
            //BOX 18
            ValidateTrue((!Number_forms_transmittal_.IsEmpty() && !Number_forms_transmittal_.IsMatch(@"^[0-9]+$")),
                "Box 18 should only accept numeric characters.",
                nameof(Number_forms_transmittal_));
            #endregion

            #region 20
            //BOX 20
            ValidateTrue((Authoritative_.IsTrue() && !Total_forms_on_behalf_.IsEmpty() && !Total_forms_on_behalf_.IsMatch(@"^[0-9]+$")),
                "Box 20 should only accept numeric characters.",
                nameof(Total_forms_on_behalf_));
            #endregion

            #region  20 - Total number of 1095-C forms filed is required if you  have  checked Line 19.
            //Box 18 is empty
            ValidateTrue(Number_forms_transmittal_.IsEmpty(), "Total number of 1095-C forms is required in Box 18.", nameof(Number_forms_transmittal_));

            //Box 19 is marked and Box 20 is empty
            ValidateTrue(Authoritative_.IsTrue() && Total_forms_on_behalf_.IsEmpty(),
                "Line 20 - Total number of 1095-C forms filed is required if you  have  checked Line 19.",
                nameof(Authoritative_), nameof(Total_forms_on_behalf_));
            #endregion

            #region Edit #1 Part III Line 23
            //Box 19 is marked and  Line 23 is not checked
            ValidateTrue(Authoritative_.IsTrue() &&
                (!_12Month_MEC_Yes_.IsTrue() && !_12Month_MEC_No_.IsTrue() && _12Months_ALE_Member_FTE_Cnt_.IsEmpty() && _12Months_Total_Employee_Cnt_.IsEmpty() &&
                 !_12Months_Aggregated_Group_Ind_.IsTrue() && !Jan_MEC_Offer_Yes_.IsTrue() && !Jan_MEC_Offer_No_.IsTrue() && Jan_ALE_Member_FTE_Cnt_.IsEmpty() && Jan_Total_Employee_Cnt_.IsEmpty() &&
                 !Jan_Aggregated_Group_Ind_.IsTrue() && !Feb_MEC_Offer_Yes_.IsTrue() && !Feb_MEC_Offer_No_.IsTrue() && Feb_ALE_Member_FTE_Cnt_.IsEmpty() && Feb_Total_Employee_Cnt_.IsEmpty() &&
                 !Feb_Aggregated_Group_Ind_.IsTrue() && !Mar_MEC_Offer_Yes_.IsTrue() && !Mar_MEC_Offer_No_.IsTrue() && Mar_ALE_Member_FTE_Cnt_.IsEmpty() && Mar_Total_Employee_Cnt_.IsEmpty() &&
                 !Mar_Aggregated_Group_Ind_.IsTrue() && !Apr_MEC_Offer_Yes_.IsTrue() && !Apr_MEC_Offer_No_.IsTrue() && Apr_ALE_Member_FTE_Cnt_.IsEmpty() && Apr_Total_Employee_Cnt_.IsEmpty() &&
                 !Apr_Aggregated_Group_Ind_1.IsTrue() && !May_MEC_Offer_Yes_.IsTrue() && !May_MEC_Offer_No_.IsTrue() && May_ALE_Member_FTE_Cnt_.IsEmpty() && May_Total_Employee_Cnt_.IsEmpty() &&
                 !May_Aggregated_Group_Ind_.IsTrue() && !June_MEC_Offer_Yes_.IsTrue() && !June_MEC_Offer_No_.IsTrue() && Jun_ALE_Member_FTE_Cnt_.IsEmpty() && Jun_Total_Employee_Cnt_.IsEmpty() &&
                 !Jun_Aggregated_Group_Ind_.IsTrue() && !Jul_MEC_Offer_Yes_.IsTrue() && !Jul_MEC_Offer_No_.IsTrue() && Jul_ALE_Member_FTE_Cnt_.IsEmpty() && Jul_Total_Employee_Cnt_.IsEmpty() &&
                 !Jul_Aggregated_Group_Ind_.IsTrue() && !Aug_MEC_Offer_Yes_.IsTrue() && !Aug_MEC_Offer_No_.IsTrue() && Aug_ALE_Member_FTE_Cnt_.IsEmpty() && Aug_Total_Employee_Cnt_.IsEmpty() &&
                 !Aug_Aggregated_Group_Ind_1.IsTrue() && !Sept_MEC_Offer_Yes_.IsTrue() && !Sept_MEC_Offer_No_.IsTrue() && Sept_ALE_Member_FTE_Cnt_.IsEmpty() && Sept_Total_Employee_Cnt_.IsEmpty() &&
                 !Sept_Aggregated_Group_Ind_.IsTrue() && !Oct_MEC_Offer_Yes_.IsTrue() && !Oct_MEC_Offer_No_.IsTrue() && Oct_ALE_Member_FTE_Cnt_.IsEmpty() && Oct_Total_Employee_Cnt_.IsEmpty() &&
                 !Oct_Aggregated_Group_Ind_.IsTrue() && !Nov_MEC_Offer_Yes_.IsTrue() && !Nov_MEC_Offer_No_.IsTrue() && Nov_ALE_Member_FTE_Cnt_.IsEmpty() && Nov_Total_Employee_Cnt_.IsEmpty() &&
                 !Nov_Aggregated_Group_Ind_.IsTrue() && !Dec_MEC_Offer_Yes_.IsTrue() && !Dec_MEC_Offer_No_.IsTrue() && Dec_ALE_Member_FTE_Cnt_.IsEmpty() && Dec_Total_Employee_Cnt_.IsEmpty() && !Dec_Aggregated_Group_Ind_.IsTrue()),
                "You must complete either row 23 'All 12 months' or at least one of  rows  24 to 35 in Part III when you have Line 19 true.",
                nameof(Authoritative_), nameof(_12Month_MEC_Yes_), nameof(_12Month_MEC_No_), nameof(_12Months_ALE_Member_FTE_Cnt_), nameof(_12Months_Total_Employee_Cnt_), nameof(_12Months_Aggregated_Group_Ind_),
                nameof(Jan_MEC_Offer_Yes_), nameof(Feb_MEC_Offer_Yes_), nameof(Mar_MEC_Offer_Yes_), nameof(Apr_MEC_Offer_Yes_), nameof(May_MEC_Offer_Yes_), nameof(June_MEC_Offer_Yes_), nameof(Jul_MEC_Offer_Yes_), nameof(Aug_MEC_Offer_Yes_), nameof(Sept_MEC_Offer_Yes_),
                nameof(Oct_MEC_Offer_Yes_), nameof(Nov_MEC_Offer_Yes_), nameof(Dec_MEC_Offer_Yes_), nameof(Jan_MEC_Offer_No_), nameof(Feb_MEC_Offer_No_), nameof(Mar_MEC_Offer_No_), nameof(Apr_MEC_Offer_No_), nameof(May_MEC_Offer_No_), nameof(June_MEC_Offer_No_),
                nameof(Jul_MEC_Offer_No_), nameof(Aug_MEC_Offer_No_), nameof(Sept_MEC_Offer_No_), nameof(Oct_MEC_Offer_No_), nameof(Nov_MEC_Offer_No_), nameof(Dec_MEC_Offer_No_),
                nameof(Jan_ALE_Member_FTE_Cnt_), nameof(Feb_ALE_Member_FTE_Cnt_), nameof(Mar_ALE_Member_FTE_Cnt_), nameof(Apr_ALE_Member_FTE_Cnt_), nameof(May_ALE_Member_FTE_Cnt_), nameof(Jun_ALE_Member_FTE_Cnt_),
                nameof(Jul_ALE_Member_FTE_Cnt_), nameof(Aug_ALE_Member_FTE_Cnt_), nameof(Sept_ALE_Member_FTE_Cnt_), nameof(Oct_ALE_Member_FTE_Cnt_), nameof(Nov_ALE_Member_FTE_Cnt_), nameof(Dec_ALE_Member_FTE_Cnt_),
                nameof(Jan_Total_Employee_Cnt_), nameof(Feb_Total_Employee_Cnt_), nameof(Mar_Total_Employee_Cnt_), nameof(Apr_Total_Employee_Cnt_), nameof(May_Total_Employee_Cnt_), nameof(Jun_Total_Employee_Cnt_),
                nameof(Jul_Total_Employee_Cnt_), nameof(Aug_Total_Employee_Cnt_), nameof(Sept_Total_Employee_Cnt_), nameof(Oct_Total_Employee_Cnt_), nameof(Nov_Total_Employee_Cnt_), nameof(Dec_Total_Employee_Cnt_),
                nameof(Jan_Aggregated_Group_Ind_), nameof(Feb_Aggregated_Group_Ind_), nameof(Mar_Aggregated_Group_Ind_), nameof(Apr_Aggregated_Group_Ind_1), nameof(May_Aggregated_Group_Ind_), nameof(Jun_Aggregated_Group_Ind_),
                nameof(Jul_Aggregated_Group_Ind_), nameof(Aug_Aggregated_Group_Ind_1), nameof(Sept_Aggregated_Group_Ind_), nameof(Oct_Aggregated_Group_Ind_), nameof(Nov_Aggregated_Group_Ind_), nameof(Dec_Aggregated_Group_Ind_));
            #endregion

            #region Edit #4
            ValidateTrue(Authoritative_.IsTrue() && _98_Offer_Method_.IsTrue() &&
                         (!(_12Months_ALE_Member_FTE_Cnt_.IsEmpty() && Jan_ALE_Member_FTE_Cnt_.IsEmpty() && Feb_ALE_Member_FTE_Cnt_.IsEmpty() && Mar_ALE_Member_FTE_Cnt_.IsEmpty() && Apr_ALE_Member_FTE_Cnt_.IsEmpty() && May_ALE_Member_FTE_Cnt_.IsEmpty() && Jun_ALE_Member_FTE_Cnt_.IsEmpty() && Jul_ALE_Member_FTE_Cnt_.IsEmpty() && Aug_ALE_Member_FTE_Cnt_.IsEmpty() && Sept_ALE_Member_FTE_Cnt_.IsEmpty() && Oct_ALE_Member_FTE_Cnt_.IsEmpty() && Nov_ALE_Member_FTE_Cnt_.IsEmpty()) || !Dec_ALE_Member_FTE_Cnt_.IsEmpty()),
                         "23b - 35b must be blank when 22d - 98% Offer Method is checked.",
                         nameof(_98_Offer_Method_), nameof(_12Months_ALE_Member_FTE_Cnt_), nameof(Jan_ALE_Member_FTE_Cnt_), nameof(Feb_ALE_Member_FTE_Cnt_), nameof(Mar_ALE_Member_FTE_Cnt_), nameof(Apr_ALE_Member_FTE_Cnt_), nameof(May_ALE_Member_FTE_Cnt_), nameof(Jun_ALE_Member_FTE_Cnt_), nameof(Jul_ALE_Member_FTE_Cnt_), nameof(Aug_ALE_Member_FTE_Cnt_), nameof(Sept_ALE_Member_FTE_Cnt_), nameof(Oct_ALE_Member_FTE_Cnt_), nameof(Nov_ALE_Member_FTE_Cnt_), nameof(Dec_ALE_Member_FTE_Cnt_));
            #endregion

            #region Part II 21a
            ValidateTrue(ALE_member_of_AggALE_Group_Yes_.IsTrue() &&
                         (!_12Months_Aggregated_Group_Ind_.IsTrue() && !Jan_Aggregated_Group_Ind_.IsTrue() && !Feb_Aggregated_Group_Ind_.IsTrue() && !Mar_Aggregated_Group_Ind_.IsTrue() &&
                          !Apr_Aggregated_Group_Ind_1.IsTrue() && !May_Aggregated_Group_Ind_.IsTrue() && !Jun_Aggregated_Group_Ind_.IsTrue() && !Jul_Aggregated_Group_Ind_.IsTrue() && !Aug_Aggregated_Group_Ind_1.IsTrue() && !Sept_Aggregated_Group_Ind_.IsTrue() &&
                           !Oct_Aggregated_Group_Ind_.IsTrue() && !Nov_Aggregated_Group_Ind_.IsTrue() && !Dec_Aggregated_Group_Ind_.IsTrue()
                                    || (Other_Name36_1_.IsEmpty() && Other_EIN_36_.IsEmpty() && Other_Name37_1_.IsEmpty() && Other_EIN_37_.IsEmpty() && Other_Name38_1_.IsEmpty() && Other_EIN_38_.IsEmpty() && Other_Name39_1_.IsEmpty() && Other_EIN_39_.IsEmpty() && Other_Name40_1_.IsEmpty() && Other_EIN_40_.IsEmpty() && Other_Name41_1_.IsEmpty() && Other_EIN_41_.IsEmpty() && Other_Name42_1_.IsEmpty() && Other_EIN_42_.IsEmpty() &&
                                        Other_Name43_1_.IsEmpty() && Other_EIN_43_.IsEmpty() && Other_Name44_1_.IsEmpty() && Other_EIN_44_.IsEmpty() && Other_Name45_1_.IsEmpty() && Other_EIN_45_.IsEmpty() && Other_Name46_1_.IsEmpty() && Other_EIN_46_.IsEmpty() && Other_Name47_1_.IsEmpty() && Other_EIN_47_.IsEmpty() && Other_Name48_1_.IsEmpty() && Other_EIN_48_.IsEmpty() && Other_Name49_1_.IsEmpty() && Other_EIN_49_.IsEmpty() &&
                                        Other_Name50_1_.IsEmpty() && Other_EIN_50_.IsEmpty() && Other_Name51_1_.IsEmpty() && Other_EIN_51_.IsEmpty() && Other_Name52_1_.IsEmpty() && Other_EIN_52_.IsEmpty() && Other_Name53_1_.IsEmpty() && Other_EIN_53_.IsEmpty() && Other_Name54_1_.IsEmpty() && Other_EIN_54_.IsEmpty() && Other_Name55_1_.IsEmpty() && Other_EIN_55_.IsEmpty() && Other_Name56_1_.IsEmpty() && Other_EIN_56_.IsEmpty() &&
                                        Other_Name57_1_.IsEmpty() && Other_EIN_57_.IsEmpty() && Other_Name58_1_.IsEmpty() && Other_EIN_58_.IsEmpty() && Other_Name59_1_.IsEmpty() && Other_EIN_59_.IsEmpty() && Other_Name60_1_.IsEmpty() && Other_EIN_60_.IsEmpty() && Other_Name61_1_.IsEmpty() && Other_EIN_61_.IsEmpty() && Other_Name62_1_.IsEmpty() && Other_EIN_62_.IsEmpty() && Other_Name63_1_.IsEmpty() && Other_EIN_63_.IsEmpty() &&
                                        Other_Name64_1_.IsEmpty() && Other_EIN_64_.IsEmpty() && Other_Name65_1_.IsEmpty() && Other_EIN_65_.IsEmpty())),
                "If Yes is True on Line 21, then you must fill out at least one box in Part III column d and one entry in Part IV.",
                nameof(ALE_member_of_AggALE_Group_Yes_),
                            nameof(_12Months_Aggregated_Group_Ind_), nameof(Jan_Aggregated_Group_Ind_), nameof(Feb_Aggregated_Group_Ind_), nameof(Mar_Aggregated_Group_Ind_), nameof(Apr_Aggregated_Group_Ind_1),
                            nameof(May_Aggregated_Group_Ind_), nameof(Jun_Aggregated_Group_Ind_), nameof(Jul_Aggregated_Group_Ind_), nameof(Aug_Aggregated_Group_Ind_1), nameof(Sept_Aggregated_Group_Ind_), nameof(Oct_Aggregated_Group_Ind_),
                            nameof(Nov_Aggregated_Group_Ind_), nameof(Dec_Aggregated_Group_Ind_), nameof(Other_Name36_1_), nameof(Other_Name37_1_), nameof(Other_Name38_1_),
                         nameof(Other_Name39_1_), nameof(Other_Name40_1_), nameof(Other_Name41_1_), nameof(Other_Name42_1_), nameof(Other_Name43_1_), nameof(Other_Name44_1_), nameof(Other_Name45_1_), nameof(Other_Name46_1_), nameof(Other_Name47_1_), nameof(Other_Name48_1_),
                         nameof(Other_Name49_1_), nameof(Other_Name50_1_), nameof(Other_Name51_1_), nameof(Other_Name52_1_), nameof(Other_Name53_1_), nameof(Other_Name54_1_), nameof(Other_Name55_1_), nameof(Other_Name56_1_), nameof(Other_Name57_1_), nameof(Other_Name58_1_),
                         nameof(Other_Name59_1_), nameof(Other_Name60_1_), nameof(Other_Name61_1_), nameof(Other_Name62_1_), nameof(Other_Name63_1_), nameof(Other_Name64_1_), nameof(Other_Name65_1_), nameof(Other_EIN_36_), nameof(Other_EIN_37_), nameof(Other_EIN_38_),
                         nameof(Other_EIN_39_), nameof(Other_EIN_40_), nameof(Other_EIN_41_), nameof(Other_EIN_42_), nameof(Other_EIN_43_), nameof(Other_EIN_44_), nameof(Other_EIN_45_), nameof(Other_EIN_46_), nameof(Other_EIN_47_), nameof(Other_EIN_48_),
                         nameof(Other_EIN_49_), nameof(Other_EIN_50_), nameof(Other_EIN_51_), nameof(Other_EIN_52_), nameof(Other_EIN_53_), nameof(Other_EIN_54_), nameof(Other_EIN_55_), nameof(Other_EIN_56_), nameof(Other_EIN_57_), nameof(Other_EIN_58_),
                         nameof(Other_EIN_59_), nameof(Other_EIN_60_), nameof(Other_EIN_61_), nameof(Other_EIN_62_), nameof(Other_EIN_63_), nameof(Other_EIN_64_),
                nameof(Other_EIN_65_));
            #endregion

            #region Part III 23A
            ValidateTrue((_12Month_MEC_Yes_.IsTrue() || _12Month_MEC_No_.IsTrue()) &&
                         (!(!Jan_MEC_Offer_Yes_.IsTrue() && !Jan_MEC_Offer_No_.IsTrue() && Jan_ALE_Member_FTE_Cnt_.IsEmpty() && Jan_Total_Employee_Cnt_.IsEmpty() && !Jan_Aggregated_Group_Ind_.IsTrue()
                         && !Feb_MEC_Offer_Yes_.IsTrue() && !Feb_MEC_Offer_No_.IsTrue() && Feb_ALE_Member_FTE_Cnt_.IsEmpty() && Feb_Total_Employee_Cnt_.IsEmpty() && !Feb_Aggregated_Group_Ind_.IsTrue()
                         && !Mar_MEC_Offer_Yes_.IsTrue() && !Mar_MEC_Offer_No_.IsTrue() && Mar_ALE_Member_FTE_Cnt_.IsEmpty() && Mar_Total_Employee_Cnt_.IsEmpty() && !Mar_Aggregated_Group_Ind_.IsTrue()
                         && !Apr_MEC_Offer_Yes_.IsTrue() && !Apr_MEC_Offer_No_.IsTrue() && Apr_ALE_Member_FTE_Cnt_.IsEmpty() && Apr_Total_Employee_Cnt_.IsEmpty() && !Apr_Aggregated_Group_Ind_1.IsTrue()
                         && !May_MEC_Offer_Yes_.IsTrue() && !May_MEC_Offer_No_.IsTrue() && May_ALE_Member_FTE_Cnt_.IsEmpty() && May_Total_Employee_Cnt_.IsEmpty() && !May_Aggregated_Group_Ind_.IsTrue()
                         && !June_MEC_Offer_Yes_.IsTrue() && !June_MEC_Offer_No_.IsTrue() && Jun_ALE_Member_FTE_Cnt_.IsEmpty() && Jun_Total_Employee_Cnt_.IsEmpty() && !Jun_Aggregated_Group_Ind_.IsTrue()
                         && !Jul_MEC_Offer_Yes_.IsTrue() && !Jul_MEC_Offer_No_.IsTrue() && Jul_ALE_Member_FTE_Cnt_.IsEmpty() && Jul_Total_Employee_Cnt_.IsEmpty() && !Jul_Aggregated_Group_Ind_.IsTrue()
                         && !Aug_MEC_Offer_Yes_.IsTrue() && !Aug_MEC_Offer_No_.IsTrue() && Aug_ALE_Member_FTE_Cnt_.IsEmpty() && Aug_Total_Employee_Cnt_.IsEmpty() && !Aug_Aggregated_Group_Ind_1.IsTrue()
                         && !Sept_MEC_Offer_Yes_.IsTrue() && !Sept_MEC_Offer_No_.IsTrue() && Sept_ALE_Member_FTE_Cnt_.IsEmpty() && Sept_Total_Employee_Cnt_.IsEmpty() && !Sept_Aggregated_Group_Ind_.IsTrue()
                         && !Oct_MEC_Offer_Yes_.IsTrue() && !Oct_MEC_Offer_No_.IsTrue() && Oct_ALE_Member_FTE_Cnt_.IsEmpty() && Oct_Total_Employee_Cnt_.IsEmpty() && !Oct_Aggregated_Group_Ind_.IsTrue()
                         && !Nov_MEC_Offer_Yes_.IsTrue() && !Nov_MEC_Offer_No_.IsTrue() && Nov_ALE_Member_FTE_Cnt_.IsEmpty() && Nov_Total_Employee_Cnt_.IsEmpty() && !Nov_Aggregated_Group_Ind_.IsTrue())
                         || (!(!Dec_MEC_Offer_Yes_.IsTrue() && !Dec_MEC_Offer_No_.IsTrue() && Dec_ALE_Member_FTE_Cnt_.IsEmpty() && Dec_Total_Employee_Cnt_.IsEmpty()) || Dec_Aggregated_Group_Ind_.IsTrue())),
                         "If Yes or No is True for Line 23a, Lines 24 - 35 must be blank.",
                         nameof(_12Month_MEC_Yes_), nameof(_12Month_MEC_No_), nameof(Jan_MEC_Offer_Yes_), nameof(Feb_MEC_Offer_Yes_), nameof(Mar_MEC_Offer_Yes_),
                         nameof(Apr_MEC_Offer_Yes_), nameof(May_MEC_Offer_Yes_), nameof(June_MEC_Offer_Yes_), nameof(Jul_MEC_Offer_Yes_), nameof(Aug_MEC_Offer_Yes_), nameof(Sept_MEC_Offer_Yes_),
                         nameof(Oct_MEC_Offer_Yes_), nameof(Nov_MEC_Offer_Yes_), nameof(Dec_MEC_Offer_Yes_), nameof(Jan_MEC_Offer_No_), nameof(Feb_MEC_Offer_No_), nameof(Mar_MEC_Offer_No_),
                        nameof(Apr_MEC_Offer_No_), nameof(May_MEC_Offer_No_), nameof(June_MEC_Offer_No_), nameof(Jul_MEC_Offer_No_), nameof(Aug_MEC_Offer_No_), nameof(Sept_MEC_Offer_No_),
                        nameof(Oct_MEC_Offer_No_), nameof(Nov_MEC_Offer_No_), nameof(Dec_MEC_Offer_No_), nameof(Jan_ALE_Member_FTE_Cnt_), nameof(Feb_ALE_Member_FTE_Cnt_), nameof(Mar_ALE_Member_FTE_Cnt_),
                        nameof(Apr_ALE_Member_FTE_Cnt_), nameof(May_ALE_Member_FTE_Cnt_), nameof(Jun_ALE_Member_FTE_Cnt_), nameof(Jul_ALE_Member_FTE_Cnt_), nameof(Aug_ALE_Member_FTE_Cnt_), nameof(Sept_ALE_Member_FTE_Cnt_),
                        nameof(Oct_ALE_Member_FTE_Cnt_), nameof(Nov_ALE_Member_FTE_Cnt_), nameof(Dec_ALE_Member_FTE_Cnt_), nameof(Jan_Total_Employee_Cnt_), nameof(Feb_Total_Employee_Cnt_), nameof(Mar_Total_Employee_Cnt_), nameof(Apr_Total_Employee_Cnt_), nameof(May_Total_Employee_Cnt_),
                        nameof(Jun_Total_Employee_Cnt_), nameof(Jul_Total_Employee_Cnt_), nameof(Aug_Total_Employee_Cnt_), nameof(Sept_Total_Employee_Cnt_), nameof(Oct_Total_Employee_Cnt_), nameof(Nov_Total_Employee_Cnt_), nameof(Dec_Total_Employee_Cnt_), nameof(Jan_Aggregated_Group_Ind_), nameof(Feb_Aggregated_Group_Ind_), nameof(Mar_Aggregated_Group_Ind_),
                        nameof(Apr_Aggregated_Group_Ind_1), nameof(May_Aggregated_Group_Ind_), nameof(Jun_Aggregated_Group_Ind_), nameof(Jul_Aggregated_Group_Ind_), nameof(Aug_Aggregated_Group_Ind_1), nameof(Sept_Aggregated_Group_Ind_),
                        nameof(Oct_Aggregated_Group_Ind_), nameof(Nov_Aggregated_Group_Ind_), nameof(Dec_Aggregated_Group_Ind_));
            #endregion

            #region Part II 11
            // The condition is true when the employer identification number text matches the
            // anchored pattern of three digits, a hyphen, two digits, a hyphen and four digits, as
            // in 111-22-3333. Text of any other shape does not match, and because of the ^ and $
            // anchors empty text cannot match either. Nothing else on the form, Box 19 included,
            // gates this rule, and only the EIN field's name is passed.
            ValidateTrue(Employer_identification_number_.IsMatch(@"^(\d\d\d-\d\d-\d\d\d\d)$"),
                "Name of ALE Member (Employer) must have an EIN.", 
                nameof(Employer_identification_number_));
            #endregion

            #region  Line 21 - 36
            // The same exclusive-or on emptiness as the Box 7 contact rule, applied to Part IV row
            // 36. The left term, !(name empty || EIN non-empty), is name filled with EIN empty;
            // the right term is name empty with EIN filled. The condition is therefore true when
            // exactly one of the pair is filled, and false when the row is wholly blank or wholly
            // filled. Only emptiness is tested, so EIN text in any format completes the pair. The
            // EIN's name is passed before the name field's, the reverse of the Box 7 rule's order.
            ValidateTrue(!(Other_Name36_1_.IsEmpty() || !Other_EIN_36_.IsEmpty()) || (Other_Name36_1_.IsEmpty() && !Other_EIN_36_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).",nameof(Other_EIN_36_), 
                nameof(Other_Name36_1_));
            #endregion

            #region  Line 21 - 37
            // Row 37 uses the same pairing test. Traced with a name typed and the EIN left empty:
            // "name empty" is false and "EIN non-empty" is false, so the inner || is false and its
            // negation true; the whole condition is true on the first term alone.
            ValidateTrue(!(Other_Name37_1_.IsEmpty() || !Other_EIN_37_.IsEmpty()) || (Other_Name37_1_.IsEmpty() && !Other_EIN_37_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_37_), 
                nameof(Other_Name37_1_));
            #endregion

            #region  Line 21 - 38
            // Row 38, same test. Traced with both fields empty: the inner || is true because the
            // name is empty, so the first term is false; the second term needs a filled EIN and is
            // false too. An unused row never meets the condition.
            ValidateTrue(!(Other_Name38_1_.IsEmpty() || !Other_EIN_38_.IsEmpty()) || (Other_Name38_1_.IsEmpty() && !Other_EIN_38_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_38_), nameof(Other_Name38_1_));
            #endregion

            #region  Line 21 - 39
            // Row 39, same test. Traced with both fields filled: the inner || is true through the
            // non-empty EIN, so the first term is false, and the second term fails on the
            // non-empty name, giving false.
            ValidateTrue(!(Other_Name39_1_.IsEmpty() || !Other_EIN_39_.IsEmpty()) || (Other_Name39_1_.IsEmpty() && !Other_EIN_39_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_39_), nameof(Other_Name39_1_));
            #endregion

            #region  Line 21 - 40
            // Row 40, same test. Traced with only the EIN filled: the first term is false because
            // the inner || is true, while the second term, name empty and EIN non-empty, is true.
            ValidateTrue(!(Other_Name40_1_.IsEmpty() || !Other_EIN_40_.IsEmpty()) || (Other_Name40_1_.IsEmpty() && !Other_EIN_40_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_40_), nameof(Other_Name40_1_));
            #endregion

            #region  Line 21 - 41
            // No row's rule reads any other row, so these rules place no order on which rows are
            // used; rows 36 and 50 may both be filled with every row between them left blank, and
            // none of those rules is met.
            ValidateTrue(!(Other_Name41_1_.IsEmpty() || !Other_EIN_41_.IsEmpty()) || (Other_Name41_1_.IsEmpty() && !Other_EIN_41_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_41_), nameof(Other_Name41_1_));
            #endregion

            #region  Line 21 - 42
            ValidateTrue(!(Other_Name42_1_.IsEmpty() || !Other_EIN_42_.IsEmpty()) || (Other_Name42_1_.IsEmpty() && !Other_EIN_42_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_42_), nameof(Other_Name42_1_));
            #endregion

            #region  Line 21 - 43
            ValidateTrue(!(Other_Name43_1_.IsEmpty() || !Other_EIN_43_.IsEmpty()) || (Other_Name43_1_.IsEmpty() && !Other_EIN_43_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_43_), nameof(Other_Name43_1_));
            #endregion

            #region  Line 21 - 44
            ValidateTrue(!(Other_Name44_1_.IsEmpty() || !Other_EIN_44_.IsEmpty()) || (Other_Name44_1_.IsEmpty() && !Other_EIN_44_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_44_), nameof(Other_Name44_1_));
            #endregion

            #region  Line 21 - 45
            ValidateTrue(!(Other_Name45_1_.IsEmpty() || !Other_EIN_45_.IsEmpty()) || (Other_Name45_1_.IsEmpty() && !Other_EIN_45_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_45_), nameof(Other_Name45_1_));
            #endregion

            #region  Line 21 - 46
            ValidateTrue(!(Other_Name46_1_.IsEmpty() || !Other_EIN_46_.IsEmpty()) || (Other_Name46_1_.IsEmpty() && !Other_EIN_46_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_46_), nameof(Other_Name46_1_));
            #endregion

            #region  Line 21 - 47
            ValidateTrue(!(Other_Name47_1_.IsEmpty() || !Other_EIN_47_.IsEmpty()) || (Other_Name47_1_.IsEmpty() && !Other_EIN_47_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_47_), nameof(Other_Name47_1_));
            #endregion

            #region  Line 21 - 48
            ValidateTrue(!(Other_Name48_1_.IsEmpty() || !Other_EIN_48_.IsEmpty()) || (Other_Name48_1_.IsEmpty() && !Other_EIN_48_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_48_), nameof(Other_Name48_1_));
            #endregion

            #region  Line 21 - 49
            ValidateTrue(!(Other_Name49_1_.IsEmpty() || !Other_EIN_49_.IsEmpty()) || (Other_Name49_1_.IsEmpty() && !Other_EIN_49_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_49_), nameof(Other_Name49_1_));
            #endregion

            #region  Line 21 - 50
            // Rows 36 through 65 make thirty pairs, each with its own call and the same message
            // text; two half-filled rows meet two separate conditions, told apart only by the
            // field names each call passes.
            ValidateTrue(!(Other_Name50_1_.IsEmpty() || !Other_EIN_50_.IsEmpty()) || (Other_Name50_1_.IsEmpty() && !Other_EIN_50_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_50_), nameof(Other_Name50_1_));
            #endregion

            #region  Line 21 - 51
            ValidateTrue(!(Other_Name51_1_.IsEmpty() || !Other_EIN_51_.IsEmpty()) || (Other_Name51_1_.IsEmpty() && !Other_EIN_51_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_51_), nameof(Other_Name51_1_));
            #endregion

            #region  Line 21 - 52
            ValidateTrue(!(Other_Name52_1_.IsEmpty() || !Other_EIN_52_.IsEmpty()) || (Other_Name52_1_.IsEmpty() && !Other_EIN_52_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_52_), nameof(Other_Name52_1_));
            #endregion

            #region  Line 21 - 53
            ValidateTrue(!(Other_Name53_1_.IsEmpty() || !Other_EIN_53_.IsEmpty()) || (Other_Name53_1_.IsEmpty() && !Other_EIN_53_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_53_), 
                nameof(Other_Name53_1_));
            #endregion

            #region  Line 21 - 54
            ValidateTrue(!(Other_Name54_1_.IsEmpty() || !Other_EIN_54_.IsEmpty()) || (Other_Name54_1_.IsEmpty() && !Other_EIN_54_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_54_), 
                nameof(Other_Name54_1_));
            #endregion

            #region  Line 21 - 55
            ValidateTrue(!(Other_Name55_1_.IsEmpty() || !Other_EIN_55_.IsEmpty()) || (Other_Name55_1_.IsEmpty() && !Other_EIN_55_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_55_), 
                nameof(Other_Name55_1_));
            #endregion

            #region  Line 21 - 56
            ValidateTrue(!(Other_Name56_1_.IsEmpty() || !Other_EIN_56_.IsEmpty()) || (Other_Name56_1_.IsEmpty() && !Other_EIN_56_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_56_), 
                nameof(Other_Name56_1_));
            #endregion

            #region  Line 21 - 57
            ValidateTrue(!(Other_Name57_1_.IsEmpty() || !Other_EIN_57_.IsEmpty()) || (Other_Name57_1_.IsEmpty() && !Other_EIN_57_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_57_), 
                nameof(Other_Name57_1_));
            #endregion

            #region  Line 21 - 58
            ValidateTrue(!(Other_Name58_1_.IsEmpty() || !Other_EIN_58_.IsEmpty()) || (Other_Name58_1_.IsEmpty() && !Other_EIN_58_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_58_), 
                nameof(Other_Name58_1_));
            #endregion

            #region  Line 21 - 59
            ValidateTrue(!(Other_Name59_1_.IsEmpty() || !Other_EIN_59_.IsEmpty()) || (Other_Name59_1_.IsEmpty() && !Other_EIN_59_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_59_), 
                nameof(Other_Name59_1_));
            #endregion

            #region  Line 21 - 60
            ValidateTrue(!(Other_Name60_1_.IsEmpty() || !Other_EIN_60_.IsEmpty()) || (Other_Name60_1_.IsEmpty() && !Other_EIN_60_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", 
                nameof(Other_EIN_60_), nameof(Other_Name60_1_));
            #endregion

            #region  Line 21 - 61
            ValidateTrue(!(Other_Name61_1_.IsEmpty() || !Other_EIN_61_.IsEmpty()) || (Other_Name61_1_.IsEmpty() && !Other_EIN_61_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_61_), 
                nameof(Other_Name61_1_));
            #endregion

            #region  Line 21 - 62
            ValidateTrue(!(Other_Name62_1_.IsEmpty() || !Other_EIN_62_.IsEmpty()) || (Other_Name62_1_.IsEmpty() && !Other_EIN_62_.IsEmpty()),
                 "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_62_), nameof(Other_Name62_1_));
            #endregion

            #region  Line 21 - 63
            ValidateTrue(!(Other_Name63_1_.IsEmpty() || !Other_EIN_63_.IsEmpty()) || (Other_Name63_1_.IsEmpty() && !Other_EIN_63_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_63_), 
                nameof(Other_Name63_1_));
            #endregion

            #region  Line 21 - 64
            ValidateTrue(!(Other_Name64_1_.IsEmpty() || !Other_EIN_64_.IsEmpty()) || (Other_Name64_1_.IsEmpty() && !Other_EIN_64_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_64_), 
                nameof(Other_Name64_1_));
            #endregion

            #region  Line 21 - 65
            ValidateTrue(!(Other_Name65_1_.IsEmpty() || !Other_EIN_65_.IsEmpty()) || (Other_Name65_1_.IsEmpty() && !Other_EIN_65_.IsEmpty()),
                "Please enter a Name and a Valid Employer Identification Number (EIN).", nameof(Other_EIN_65_), nameof(Other_Name65_1_));
            #endregion

            #region Part III 21A
            ValidateTrue(ALE_member_of_AggALE_Group_Yes_.IsTrue() && ALE_member_of_AggALE_Group_No_.IsTrue(),
                "Only one selection of 'a Yes' or 'a No' is allowed",
                nameof(ALE_member_of_AggALE_Group_Yes_), nameof(ALE_member_of_AggALE_Group_No_));
            #endregion

            #region Part II 21A
            ValidateTrue((Authoritative_.IsTrue() && !ALE_member_of_AggALE_Group_Yes_.IsTrue() && !ALE_member_of_AggALE_Group_No_.IsTrue()),
                "You must choose either Yes or No on Line 21",
                nameof(ALE_member_of_AggALE_Group_Yes_), nameof(ALE_member_of_AggALE_Group_No_));
            #endregion

            #region Part III 23A
            ValidateTrue(_12Month_MEC_Yes_.IsTrue() && _12Month_MEC_No_.IsTrue(),
                "Only one selection of 'a Yes' or 'a No' is allowed",
                nameof(_12Month_MEC_Yes_), nameof(_12Month_MEC_No_));
            #endregion

            #region Part III Lines 24-35
            ValidateTrue(Jan_MEC_Offer_Yes_.IsTrue() && Jan_MEC_Offer_No_.IsTrue(),
                "Only one selection of 'a Yes' or 'a No' is allowed",
                nameof(Jan_MEC_Offer_Yes_), nameof(Jan_MEC_Offer_No_));
            // Traced for February: Yes checked alone, No checked alone, or neither checked all
            // give false; only Yes and No checked together give true.
            ValidateTrue(Feb_MEC_Offer_Yes_.IsTrue() && Feb_MEC_Offer_No_.IsTrue(),
                "Only one selection of 'a Yes' or 'a No' is allowed",
                nameof(Feb_MEC_Offer_Yes_), nameof(Feb_MEC_Offer_No_));
            ValidateTrue(Mar_MEC_Offer_Yes_.IsTrue() && Mar_MEC_Offer_No_.IsTrue(),
                "Only one selection of 'a Yes' or 'a No' is allowed",
                nameof(Mar_MEC_Offer_Yes_), nameof(Mar_MEC_Offer_No_));
            // April's pair. Only the two checkboxes are tested here; the row's counts and its
            // aggregated box, named Apr_Aggregated_Group_Ind_1, are not read.
            ValidateTrue(Apr_MEC_Offer_Yes_.IsTrue() && Apr_MEC_Offer_No_.IsTrue(),
                "Only one selection of 'a Yes' or 'a No' is allowed",
                nameof(Apr_MEC_Offer_Yes_), nameof(Apr_MEC_Offer_No_));
            ValidateTrue(May_MEC_Offer_Yes_.IsTrue() && May_MEC_Offer_No_.IsTrue(),
                "Only one selection of 'a Yes' or 'a No' is allowed",
                nameof(May_MEC_Offer_Yes_), nameof(May_MEC_Offer_No_));
            // The June row's checkboxes are named June_MEC_Offer_Yes_ and June_MEC_Offer_No_,
            // while its count and aggregated fields elsewhere use the Jun_ prefix; the names are
            // used as they stand.
            ValidateTrue(June_MEC_Offer_Yes_.IsTrue() && June_MEC_Offer_No_.IsTrue(),
                "Only one selection of 'a Yes' or 'a No' is allowed",
                nameof(June_MEC_Offer_Yes_), nameof(June_MEC_Offer_No_));
            ValidateTrue(Jul_MEC_Offer_Yes_.IsTrue() && Jul_MEC_Offer_No_.IsTrue(),
                "Only one selection of 'a Yes' or 'a No' is allowed",
                nameof(Jul_MEC_Offer_Yes_), nameof(Jul_MEC_Offer_No_));
            ValidateTrue(Aug_MEC_Offer_Yes_.IsTrue() && Aug_MEC_Offer_No_.IsTrue(),
                "Only one selection of 'a Yes' or 'a No' is allowed",
                nameof(Aug_MEC_Offer_Yes_), nameof(Aug_MEC_Offer_No_));
            ValidateTrue(Sept_MEC_Offer_Yes_.IsTrue() && Sept_MEC_Offer_No_.IsTrue(),
                "Only one selection of 'a Yes' or 'a No' is allowed",
                nameof(Sept_MEC_Offer_Yes_), nameof(Sept_MEC_Offer_No_));
            ValidateTrue(Oct_MEC_Offer_Yes_.IsTrue() && Oct_MEC_Offer_No_.IsTrue(),
                "Only one selection of 'a Yes' or 'a No' is allowed",
                nameof(Oct_MEC_Offer_Yes_), nameof(Oct_MEC_Offer_No_));
            ValidateTrue(Nov_MEC_Offer_Yes_.IsTrue() && Nov_MEC_Offer_No_.IsTrue(),
                "Only one selection of 'a Yes' or 'a No' is allowed",
                nameof(Nov_MEC_Offer_Yes_), nameof(Nov_MEC_Offer_No_));
            // December closes the series. Like the others it passes only its own two checkbox
            // names, so a month with both boxes checked is tied to that month's names alone.
            ValidateTrue(Dec_MEC_Offer_Yes_.IsTrue() && Dec_MEC_Offer_No_.IsTrue(),
                "Only one selection of 'a Yes' or 'a No' is allowed",
                nameof(Dec_MEC_Offer_Yes_), nameof(Dec_MEC_Offer_No_));
            #endregion

            #region Part III Line 23 Edit #8
            ValidateTrue((Authoritative_.IsTrue() && !_12Months_ALE_Member_FTE_Cnt_.IsEmpty() && !_12Months_Total_Employee_Cnt_.IsEmpty() && _12Months_ALE_Member_FTE_Cnt_.IsGreaterThan(_12Months_Total_Employee_Cnt_)),
                "The value entered in Part III column B cannot be greater than the value in column C in Line 23-35.",
                nameof(_12Months_ALE_Member_FTE_Cnt_), nameof(_12Months_Total_Employee_Cnt_));
            ValidateTrue((Authoritative_.IsTrue() && !Jan_ALE_Member_FTE_Cnt_.IsEmpty() && !Jan_Total_Employee_Cnt_.IsEmpty() && Jan_ALE_Member_FTE_Cnt_.IsGreaterThan(Jan_Total_Employee_Cnt_)),
                "The value entered in Part III column B cannot be greater than the value in column C in Line 23-35.",
                nameof(Jan_ALE_Member_FTE_Cnt_), nameof(Jan_Total_Employee_Cnt_));
            ValidateTrue((Authoritative_.IsTrue() && !Feb_ALE_Member_FTE_Cnt_.IsEmpty() && !Feb_Total_Employee_Cnt_.IsEmpty() && Feb_ALE_Member_FTE_Cnt_.IsGreaterThan(Feb_Total_Employee_Cnt_)),
                "The value entered in Part III column B cannot be greater than the value in column C in Line 23-35.",
                nameof(Feb_ALE_Member_FTE_Cnt_), nameof(Feb_Total_Employee_Cnt_));
            ValidateTrue((Authoritative_.IsTrue() && !Mar_ALE_Member_FTE_Cnt_.IsEmpty() && !Mar_Total_Employee_Cnt_.IsEmpty() && Mar_ALE_Member_FTE_Cnt_.IsGreaterThan(Mar_Total_Employee_Cnt_)),
                "The value entered in Part III column B cannot be greater than the value in column C in Line 23-35.",
                nameof(Mar_ALE_Member_FTE_Cnt_), nameof(Mar_Total_Employee_Cnt_));
            // April's comparison. Traced with an April FTE count and an empty April total: the
            // second guard is false, so the condition is false and the comparison is never made.
            ValidateTrue((Authoritative_.IsTrue() && !Apr_ALE_Member_FTE_Cnt_.IsEmpty() && !Apr_Total_Employee_Cnt_.IsEmpty() && Apr_ALE_Member_FTE_Cnt_.IsGreaterThan(Apr_Total_Employee_Cnt_)),
                "The value entered in Part III column B cannot be greater than the value in column C in Line 23-35.",
                nameof(Apr_ALE_Member_FTE_Cnt_), nameof(Apr_Total_Employee_Cnt_));
            ValidateTrue((Authoritative_.IsTrue() && !May_ALE_Member_FTE_Cnt_.IsEmpty() && !May_Total_Employee_Cnt_.IsEmpty() && May_ALE_Member_FTE_Cnt_.IsGreaterThan(May_Total_Employee_Cnt_)),
                "The value entered in Part III column B cannot be greater than the value in column C in Line 23-35.",
                nameof(May_ALE_Member_FTE_Cnt_), nameof(May_Total_Employee_Cnt_));
            // June's comparison reads the Jun_ count fields.
            ValidateTrue((Authoritative_.IsTrue() && !Jun_ALE_Member_FTE_Cnt_.IsEmpty() && !Jun_Total_Employee_Cnt_.IsEmpty() && Jun_ALE_Member_FTE_Cnt_.IsGreaterThan(Jun_Total_Employee_Cnt_)),
                "The value entered in Part III column B cannot be greater than the value in column C in Line 23-35.",
                nameof(Jun_ALE_Member_FTE_Cnt_), nameof(Jun_Total_Employee_Cnt_));
            ValidateTrue((Authoritative_.IsTrue() && !Jul_ALE_Member_FTE_Cnt_.IsEmpty() && !Jul_Total_Employee_Cnt_.IsEmpty() && Jul_ALE_Member_FTE_Cnt_.IsGreaterThan(Jul_Total_Employee_Cnt_)),
                "The value entered in Part III column B cannot be greater than the value in column C in Line 23-35.",
                nameof(Jul_ALE_Member_FTE_Cnt_), nameof(Jul_Total_Employee_Cnt_));
            ValidateTrue((Authoritative_.IsTrue() && !Aug_ALE_Member_FTE_Cnt_.IsEmpty() && !Aug_Total_Employee_Cnt_.IsEmpty() && Aug_ALE_Member_FTE_Cnt_.IsGreaterThan(Aug_Total_Employee_Cnt_)),
                "The value entered in Part III column B cannot be greater than the value in column C in Line 23-35.",
                nameof(Aug_ALE_Member_FTE_Cnt_), nameof(Aug_Total_Employee_Cnt_));
            ValidateTrue((Authoritative_.IsTrue() && !Sept_ALE_Member_FTE_Cnt_.IsEmpty() && !Sept_Total_Employee_Cnt_.IsEmpty() && Sept_ALE_Member_FTE_Cnt_.IsGreaterThan(Sept_Total_Employee_Cnt_)),
                "The value entered in Part III column B cannot be greater than the value in column C in Line 23-35.",
                nameof(Sept_ALE_Member_FTE_Cnt_), nameof(Sept_Total_Employee_Cnt_));
            ValidateTrue((Authoritative_.IsTrue() && !Oct_ALE_Member_FTE_Cnt_.IsEmpty() && !Oct_Total_Employee_Cnt_.IsEmpty() && Oct_ALE_Member_FTE_Cnt_.IsGreaterThan(Oct_Total_Employee_Cnt_)),
                "The value entered in Part III column B cannot be greater than the value in column C in Line 23-35.",
                nameof(Oct_ALE_Member_FTE_Cnt_), nameof(Oct_Total_Employee_Cnt_));
            ValidateTrue((Authoritative_.IsTrue() && !Nov_ALE_Member_FTE_Cnt_.IsEmpty() && !Nov_Total_Employee_Cnt_.IsEmpty() && Nov_ALE_Member_FTE_Cnt_.IsGreaterThan(Nov_Total_Employee_Cnt_)),
                "The value entered in Part III column B cannot be greater than the value in column C in Line 23-35.",
                nameof(Nov_ALE_Member_FTE_Cnt_), nameof(Nov_Total_Employee_Cnt_));
            // December's comparison ends the series. Each of the thirteen calls passes just its
            // own two field names, so one month whose counts fail the comparison does not touch
            // the others.
            ValidateTrue((Authoritative_.IsTrue() && !Dec_ALE_Member_FTE_Cnt_.IsEmpty() && !Dec_Total_Employee_Cnt_.IsEmpty() && Dec_ALE_Member_FTE_Cnt_.IsGreaterThan(Dec_Total_Employee_Cnt_)),
                "The value entered in Part III column B cannot be greater than the value in column C in Line 23-35.",
                nameof(Dec_ALE_Member_FTE_Cnt_), nameof(Dec_Total_Employee_Cnt_));
            #endregion

            #region Part III Line 23 Edit #9
            ValidateTrue(Authoritative_.IsTrue() && !_98_Offer_Method_.IsTrue() &&
                         ((Jan_ALE_Member_FTE_Cnt_.IsEmpty() || Jan_Total_Employee_Cnt_.IsEmpty()) &&
                          (_12Months_ALE_Member_FTE_Cnt_.IsEmpty() && _12Months_Total_Employee_Cnt_.IsEmpty())),
                         "There must be a value in 23b and 23c or 24-35b and 24-35c when 22d - 98% Offer Method is not checked. Zero is accepted.",
                         nameof(_98_Offer_Method_), nameof(Jan_ALE_Member_FTE_Cnt_), nameof(Jan_Total_Employee_Cnt_));
            ValidateTrue(Authoritative_.IsTrue() && !_98_Offer_Method_.IsTrue() &&
                         ((Feb_ALE_Member_FTE_Cnt_.IsEmpty() || Feb_Total_Employee_Cnt_.IsEmpty()) &&
                          (_12Months_ALE_Member_FTE_Cnt_.IsEmpty() && _12Months_Total_Employee_Cnt_.IsEmpty())),
                         "There must be a value in 23b and 23c or 24-35b and 24-35c when 22d - 98% Offer Method is not checked. Zero is accepted.",
                         nameof(_98_Offer_Method_), nameof(Feb_ALE_Member_FTE_Cnt_), nameof(Feb_Total_Employee_Cnt_));
            ValidateTrue(Authoritative_.IsTrue() && !_98_Offer_Method_.IsTrue() &&
                        ((Mar_ALE_Member_FTE_Cnt_.IsEmpty() || Mar_Total_Employee_Cnt_.IsEmpty()) &&
                         (_12Months_ALE_Member_FTE_Cnt_.IsEmpty() && _12Months_Total_Employee_Cnt_.IsEmpty())),
                        "There must be a value in 23b and 23c or 24-35b and 24-35c when 22d - 98% Offer Method is not checked. Zero is accepted.",
                        nameof(_98_Offer_Method_), nameof(Mar_ALE_Member_FTE_Cnt_), nameof(Mar_Total_Employee_Cnt_));
            ValidateTrue(Authoritative_.IsTrue() && !_98_Offer_Method_.IsTrue() &&
                        ((Apr_ALE_Member_FTE_Cnt_.IsEmpty() || Apr_Total_Employee_Cnt_.IsEmpty()) &&
                         (_12Months_ALE_Member_FTE_Cnt_.IsEmpty() && _12Months_Total_Employee_Cnt_.IsEmpty())),
                        "There must be a value in 23b and 23c or 24-35b and 24-35c when 22d - 98% Offer Method is not checked. Zero is accepted.",
                        nameof(_98_Offer_Method_), nameof(Apr_ALE_Member_FTE_Cnt_), nameof(Apr_Total_Employee_Cnt_));
            ValidateTrue(Authoritative_.IsTrue() && !_98_Offer_Method_.IsTrue() &&
                        ((May_ALE_Member_FTE_Cnt_.IsEmpty() || May_Total_Employee_Cnt_.IsEmpty()) &&
                         (_12Months_ALE_Member_FTE_Cnt_.IsEmpty() && _12Months_Total_Employee_Cnt_.IsEmpty())),
                        "There must be a value in 23b and 23c or 24-35b and 24-35c when 22d - 98% Offer Method is not checked. Zero is accepted.",
                        nameof(_98_Offer_Method_), nameof(May_ALE_Member_FTE_Cnt_), nameof(May_Total_Employee_Cnt_));
            // June's rule reads the Jun_ count fields, not the June_ checkbox fields used for its
            // Yes and No boxes.
            ValidateTrue(Authoritative_.IsTrue() && !_98_Offer_Method_.IsTrue() &&
                        ((Jun_ALE_Member_FTE_Cnt_.IsEmpty() || Jun_Total_Employee_Cnt_.IsEmpty()) &&
                         (_12Months_ALE_Member_FTE_Cnt_.IsEmpty() && _12Months_Total_Employee_Cnt_.IsEmpty())),
                        "There must be a value in 23b and 23c or 24-35b and 24-35c when 22d - 98% Offer Method is not checked. Zero is accepted.",
                        nameof(_98_Offer_Method_), nameof(Jun_ALE_Member_FTE_Cnt_), nameof(Jun_Total_Employee_Cnt_));
            ValidateTrue(Authoritative_.IsTrue() && !_98_Offer_Method_.IsTrue() &&
                        ((Jul_ALE_Member_FTE_Cnt_.IsEmpty() || Jul_Total_Employee_Cnt_.IsEmpty()) &&
                         (_12Months_ALE_Member_FTE_Cnt_.IsEmpty() && _12Months_Total_Employee_Cnt_.IsEmpty())),
                        "There must be a value in 23b and 23c or 24-35b and 24-35c when 22d - 98% Offer Method is not checked. Zero is accepted.",
                        nameof(_98_Offer_Method_), nameof(Jul_ALE_Member_FTE_Cnt_), nameof(Jul_Total_Employee_Cnt_));
            ValidateTrue(Authoritative_.IsTrue() && !_98_Offer_Method_.IsTrue() &&
                        ((Aug_ALE_Member_FTE_Cnt_.IsEmpty() || Aug_Total_Employee_Cnt_.IsEmpty()) &&
                         (_12Months_ALE_Member_FTE_Cnt_.IsEmpty() && _12Months_Total_Employee_Cnt_.IsEmpty())),
                        "There must be a value in 23b and 23c or 24-35b and 24-35c when 22d - 98% Offer Method is not checked. Zero is accepted.",
                        nameof(_98_Offer_Method_), nameof(Aug_ALE_Member_FTE_Cnt_), nameof(Aug_Total_Employee_Cnt_));
            ValidateTrue(Authoritative_.IsTrue() && !_98_Offer_Method_.IsTrue() &&
                        ((Sept_ALE_Member_FTE_Cnt_.IsEmpty() || Sept_Total_Employee_Cnt_.IsEmpty()) &&
                         (_12Months_ALE_Member_FTE_Cnt_.IsEmpty() && _12Months_Total_Employee_Cnt_.IsEmpty())),
                        "There must be a value in 23b and 23c or 24-35b and 24-35c when 22d - 98% Offer Method is not checked. Zero is accepted.",
                        nameof(_98_Offer_Method_), nameof(Sept_ALE_Member_FTE_Cnt_), nameof(Sept_Total_Employee_Cnt_));
            // October's rule. Traced with Box 19 unchecked: the first test is false, so this rule
            // and all of its siblings are false whatever Part III holds.
            ValidateTrue(Authoritative_.IsTrue() && !_98_Offer_Method_.IsTrue() &&
                        ((Oct_ALE_Member_FTE_Cnt_.IsEmpty() || Oct_Total_Employee_Cnt_.IsEmpty()) &&
                         (_12Months_ALE_Member_FTE_Cnt_.IsEmpty() && _12Months_Total_Employee_Cnt_.IsEmpty())),
                        "There must be a value in 23b and 23c or 24-35b and 24-35c when 22d - 98% Offer Method is not checked. Zero is accepted.",
                        nameof(_98_Offer_Method_), nameof(Oct_ALE_Member_FTE_Cnt_), nameof(Oct_Total_Employee_Cnt_));
            ValidateTrue(Authoritative_.IsTrue() && !_98_Offer_Method_.IsTrue() &&
                        ((Nov_ALE_Member_FTE_Cnt_.IsEmpty() || Nov_Total_Employee_Cnt_.IsEmpty()) &&
                         (_12Months_ALE_Member_FTE_Cnt_.IsEmpty() && _12Months_Total_Employee_Cnt_.IsEmpty())),
                        "There must be a value in 23b and 23c or 24-35b and 24-35c when 22d - 98% Offer Method is not checked. Zero is accepted.",
                        nameof(_98_Offer_Method_), nameof(Nov_ALE_Member_FTE_Cnt_), nameof(Nov_Total_Employee_Cnt_));
            ValidateTrue(Authoritative_.IsTrue() && !_98_Offer_Method_.IsTrue() &&
                        ((Dec_ALE_Member_FTE_Cnt_.IsEmpty() || Dec_Total_Employee_Cnt_.IsEmpty()) &&
                         (_12Months_ALE_Member_FTE_Cnt_.IsEmpty() && _12Months_Total_Employee_Cnt_.IsEmpty())),
                        "There must be a value in 23b and 23c or 24-35b and 24-35c when 22d - 98% Offer Method is not checked. Zero is accepted.",
                        nameof(_98_Offer_Method_), nameof(Dec_ALE_Member_FTE_Cnt_), nameof(Dec_Total_Employee_Cnt_));
            ValidateTrue(Authoritative_.IsTrue() && !_98_Offer_Method_.IsTrue() &&
                        (_12Months_ALE_Member_FTE_Cnt_.IsEmpty() || _12Months_Total_Employee_Cnt_.IsEmpty()) &&
                         (Jan_ALE_Member_FTE_Cnt_.IsEmpty() && Jan_Total_Employee_Cnt_.IsEmpty() && Feb_ALE_Member_FTE_Cnt_.IsEmpty() && Feb_Total_Employee_Cnt_.IsEmpty() &&
                          Mar_ALE_Member_FTE_Cnt_.IsEmpty() && Mar_Total_Employee_Cnt_.IsEmpty() && Apr_ALE_Member_FTE_Cnt_.IsEmpty() && Apr_Total_Employee_Cnt_.IsEmpty() &&
                          May_ALE_Member_FTE_Cnt_.IsEmpty() && May_Total_Employee_Cnt_.IsEmpty() && Jun_ALE_Member_FTE_Cnt_.IsEmpty() && Jun_Total_Employee_Cnt_.IsEmpty() &&
                          Jul_ALE_Member_FTE_Cnt_.IsEmpty() && Jul_Total_Employee_Cnt_.IsEmpty() && Aug_ALE_Member_FTE_Cnt_.IsEmpty() && Aug_Total_Employee_Cnt_.IsEmpty() &&
                          Sept_ALE_Member_FTE_Cnt_.IsEmpty() && Sept_Total_Employee_Cnt_.IsEmpty() && Oct_ALE_Member_FTE_Cnt_.IsEmpty() && Oct_Total_Employee_Cnt_.IsEmpty() &&
                          Nov_ALE_Member_FTE_Cnt_.IsEmpty() && Nov_Total_Employee_Cnt_.IsEmpty() && Dec_ALE_Member_FTE_Cnt_.IsEmpty() && Dec_Total_Employee_Cnt_.IsEmpty()),
                         "There must be a value in 23b and 23c or 24-35b and 24-35c when 22d - 98% Offer Method is not checked. Zero is accepted.",
                         nameof(_98_Offer_Method_), nameof(_12Months_ALE_Member_FTE_Cnt_), nameof(_12Months_Total_Employee_Cnt_));

            ValidateTrue(Authoritative_.IsTrue() && _98_Offer_Method_.IsTrue() &&
                         _12Months_Total_Employee_Cnt_.IsEmpty() && Jan_Total_Employee_Cnt_.IsEmpty() && Feb_Total_Employee_Cnt_.IsEmpty() && Mar_Total_Employee_Cnt_.IsEmpty() && Apr_Total_Employee_Cnt_.IsEmpty() && May_Total_Employee_Cnt_.IsEmpty() &&
                         Jun_Total_Employee_Cnt_.IsEmpty() && Jul_Total_Employee_Cnt_.IsEmpty() && Aug_Total_Employee_Cnt_.IsEmpty() && Sept_Total_Employee_Cnt_.IsEmpty() && Oct_Total_Employee_Cnt_.IsEmpty() && Nov_Total_Employee_Cnt_.IsEmpty() && Dec_Total_Employee_Cnt_.IsEmpty(),
                         "Part III Column C must have a value if 22d - 98% Offer Method is checked for either Line 23 or Lines 24-35. Zero is accepted.",
                         nameof(_98_Offer_Method_), nameof(_12Months_Total_Employee_Cnt_), nameof(Jan_Total_Employee_Cnt_), nameof(Feb_Total_Employee_Cnt_),
                         nameof(Mar_Total_Employee_Cnt_), nameof(Apr_Total_Employee_Cnt_), nameof(May_Total_Employee_Cnt_), nameof(Jun_Total_Employee_Cnt_), nameof(Jul_Total_Employee_Cnt_), nameof(Aug_Total_Employee_Cnt_), nameof(Sept_Total_Employee_Cnt_),
                         nameof(Oct_Total_Employee_Cnt_), nameof(Nov_Total_Employee_Cnt_),nameof(Dec_Total_Employee_Cnt_));

            ValidateTrue(Authoritative_.IsTrue() && _98_Offer_Method_.IsTrue() &&
                         _12Months_Total_Employee_Cnt_.IsEmpty() && Jan_Total_Employee_Cnt_.IsEmpty() &&
                         (!(Jan_Total_Employee_Cnt_.IsEmpty() && Feb_Total_Employee_Cnt_.IsEmpty() && Mar_Total_Employee_Cnt_.IsEmpty() && Apr_Total_Employee_Cnt_.IsEmpty() && May_Total_Employee_Cnt_.IsEmpty() && Jun_Total_Employee_Cnt_.IsEmpty() && Jul_Total_Employee_Cnt_.IsEmpty() && Aug_Total_Employee_Cnt_.IsEmpty() && Sept_Total_Employee_Cnt_.IsEmpty() && Oct_Total_Employee_Cnt_.IsEmpty() && Nov_Total_Employee_Cnt_.IsEmpty()) || !Dec_Total_Employee_Cnt_.IsEmpty()),
                         "Part III Column C must have a value if 22d - 98% Offer Method is checked for either Line 23 or Lines 24-35. Zero is accepted.",
                         nameof(_98_Offer_Method_), nameof(Jan_Total_Employee_Cnt_));
            // The same rule for February. Continuing the March-only trace: February's total is
            // empty and some monthly total exists, so this condition is true too; in all, the
            // eleven calls for months other than March are true.
            ValidateTrue(Authoritative_.IsTrue() && _98_Offer_Method_.IsTrue() &&
                         _12Months_Total_Employee_Cnt_.IsEmpty() && Feb_Total_Employee_Cnt_.IsEmpty() &&
                         (!(Jan_Total_Employee_Cnt_.IsEmpty() && Feb_Total_Employee_Cnt_.IsEmpty() && Mar_Total_Employee_Cnt_.IsEmpty() && Apr_Total_Employee_Cnt_.IsEmpty() && May_Total_Employee_Cnt_.IsEmpty() && Jun_Total_Employee_Cnt_.IsEmpty() && Jul_Total_Employee_Cnt_.IsEmpty() && Aug_Total_Employee_Cnt_.IsEmpty() && Sept_Total_Employee_Cnt_.IsEmpty() && Oct_Total_Employee_Cnt_.IsEmpty() && Nov_Total_Employee_Cnt_.IsEmpty()) || !Dec_Total_Employee_Cnt_.IsEmpty()),
                         "Part III Column C must have a value if 22d - 98% Offer Method is checked for either Line 23 or Lines 24-35. Zero is accepted.",
                         nameof(_98_Offer_Method_), nameof(Feb_Total_Employee_Cnt_));
            // Continuing the March-only trace, this March condition is false: March's total is
            // filled, so the month test fails before the any-month part is evaluated.
            ValidateTrue(Authoritative_.IsTrue() && _98_Offer_Method_.IsTrue() &&
                         _12Months_Total_Employee_Cnt_.IsEmpty() && Mar_Total_Employee_Cnt_.IsEmpty() &&
                         (!(Jan_Total_Employee_Cnt_.IsEmpty() && Feb_Total_Employee_Cnt_.IsEmpty() && Mar_Total_Employee_Cnt_.IsEmpty() && Apr_Total_Employee_Cnt_.IsEmpty() && May_Total_Employee_Cnt_.IsEmpty() && Jun_Total_Employee_Cnt_.IsEmpty() && Jul_Total_Employee_Cnt_.IsEmpty() && Aug_Total_Employee_Cnt_.IsEmpty() && Sept_Total_Employee_Cnt_.IsEmpty() && Oct_Total_Employee_Cnt_.IsEmpty() && Nov_Total_Employee_Cnt_.IsEmpty()) || !Dec_Total_Employee_Cnt_.IsEmpty()),
                         "Part III Column C must have a value if 22d - 98% Offer Method is checked for either Line 23 or Lines 24-35. Zero is accepted.",
                         nameof(_98_Offer_Method_), nameof(Mar_Total_Employee_Cnt_));
            ValidateTrue(Authoritative_.IsTrue() && _98_Offer_Method_.IsTrue() &&
                         _12Months_Total_Employee_Cnt_.IsEmpty() && Apr_Total_Employee_Cnt_.IsEmpty() &&
                         (!(Jan_Total_Employee_Cnt_.IsEmpty() && Feb_Total_Employee_Cnt_.IsEmpty() && Mar_Total_Employee_Cnt_.IsEmpty() && Apr_Total_Employee_Cnt_.IsEmpty() && May_Total_Employee_Cnt_.IsEmpty() && Jun_Total_Employee_Cnt_.IsEmpty() && Jul_Total_Employee_Cnt_.IsEmpty() && Aug_Total_Employee_Cnt_.IsEmpty() && Sept_Total_Employee_Cnt_.IsEmpty() && Oct_Total_Employee_Cnt_.IsEmpty() && Nov_Total_Employee_Cnt_.IsEmpty()) || !Dec_Total_Employee_Cnt_.IsEmpty()),
                         "Part III Column C must have a value if 22d - 98% Offer Method is checked for either Line 23 or Lines 24-35. Zero is accepted.",
                         nameof(_98_Offer_Method_), nameof(Apr_Total_Employee_Cnt_));
            ValidateTrue(Authoritative_.IsTrue() && _98_Offer_Method_.IsTrue() &&
                         _12Months_Total_Employee_Cnt_.IsEmpty() && May_Total_Employee_Cnt_.IsEmpty() &&
                         (!(Jan_Total_Employee_Cnt_.IsEmpty() && Feb_Total_Employee_Cnt_.IsEmpty() && Mar_Total_Employee_Cnt_.IsEmpty() && Apr_Total_Employee_Cnt_.IsEmpty() && May_Total_Employee_Cnt_.IsEmpty() && Jun_Total_Employee_Cnt_.IsEmpty() && Jul_Total_Employee_Cnt_.IsEmpty() && Aug_Total_Employee_Cnt_.IsEmpty() && Sept_Total_Employee_Cnt_.IsEmpty() && Oct_Total_Employee_Cnt_.IsEmpty() && Nov_Total_Employee_Cnt_.IsEmpty()) || !Dec_Total_Employee_Cnt_.IsEmpty()),
                         "Part III Column C must have a value if 22d - 98% Offer Method is checked for either Line 23 or Lines 24-35. Zero is accepted.",
                         nameof(_98_Offer_Method_), nameof(May_Total_Employee_Cnt_));
            // June's rule reads Jun_Total_Employee_Cnt_ both in its own month test and inside the
            // any-month conjunction.
            ValidateTrue(Authoritative_.IsTrue() && _98_Offer_Method_.IsTrue() &&
                        _12Months_Total_Employee_Cnt_.IsEmpty() && Jun_Total_Employee_Cnt_.IsEmpty() &&
                        (!(Jan_Total_Employee_Cnt_.IsEmpty() && Feb_Total_Employee_Cnt_.IsEmpty() && Mar_Total_Employee_Cnt_.IsEmpty() && Apr_Total_Employee_Cnt_.IsEmpty() && May_Total_Employee_Cnt_.IsEmpty() && Jun_Total_Employee_Cnt_.IsEmpty() && Jul_Total_Employee_Cnt_.IsEmpty() && Aug_Total_Employee_Cnt_.IsEmpty() && Sept_Total_Employee_Cnt_.IsEmpty() && Oct_Total_Employee_Cnt_.IsEmpty() && Nov_Total_Employee_Cnt_.IsEmpty()) || !Dec_Total_Employee_Cnt_.IsEmpty()),
                        "Part III Column C must have a value if 22d - 98% Offer Method is checked for either Line 23 or Lines 24-35. Zero is accepted.",
                        nameof(_98_Offer_Method_), nameof(Jun_Total_Employee_Cnt_));
            ValidateTrue(Authoritative_.IsTrue() && _98_Offer_Method_.IsTrue() &&
                        _12Months_Total_Employee_Cnt_.IsEmpty() && Jul_Total_Employee_Cnt_.IsEmpty() &&
                        (!(Jan_Total_Employee_Cnt_.IsEmpty() && Feb_Total_Employee_Cnt_.IsEmpty() && Mar_Total_Employee_Cnt_.IsEmpty() && Apr_Total_Employee_Cnt_.IsEmpty() && May_Total_Employee_Cnt_.IsEmpty() && Jun_Total_Employee_Cnt_.IsEmpty() && Jul_Total_Employee_Cnt_.IsEmpty() && Aug_Total_Employee_Cnt_.IsEmpty() && Sept_Total_Employee_Cnt_.IsEmpty() && Oct_Total_Employee_Cnt_.IsEmpty() && Nov_Total_Employee_Cnt_.IsEmpty()) || !Dec_Total_Employee_Cnt_.IsEmpty()),
                        "Part III Column C must have a value if 22d - 98% Offer Method is checked for either Line 23 or Lines 24-35. Zero is accepted.",
                        nameof(_98_Offer_Method_), nameof(Jul_Total_Employee_Cnt_));
            ValidateTrue(Authoritative_.IsTrue() && _98_Offer_Method_.IsTrue() &&
                         _12Months_Total_Employee_Cnt_.IsEmpty() && Aug_Total_Employee_Cnt_.IsEmpty() &&
                         (!(Jan_Total_Employee_Cnt_.IsEmpty() && Feb_Total_Employee_Cnt_.IsEmpty() && Mar_Total_Employee_Cnt_.IsEmpty() && Apr_Total_Employee_Cnt_.IsEmpty() && May_Total_Employee_Cnt_.IsEmpty() && Jun_Total_Employee_Cnt_.IsEmpty() && Jul_Total_Employee_Cnt_.IsEmpty() && Aug_Total_Employee_Cnt_.IsEmpty() && Sept_Total_Employee_Cnt_.IsEmpty() && Oct_Total_Employee_Cnt_.IsEmpty() && Nov_Total_Employee_Cnt_.IsEmpty()) || !Dec_Total_Employee_Cnt_.IsEmpty()),
                         "Part III Column C must have a value if 22d - 98% Offer Method is checked for either Line 23 or Lines 24-35. Zero is accepted.",
                         nameof(_98_Offer_Method_), nameof(Aug_Total_Employee_Cnt_));
            // September's rule. Traced with Box 19 checked, 22d unchecked and some totals blank:
            // the second test is false, so none of these twelve rules apply; the rules without 22d
            // above judge that case.
            ValidateTrue(Authoritative_.IsTrue() && _98_Offer_Method_.IsTrue() &&
                        _12Months_Total_Employee_Cnt_.IsEmpty() && Sept_Total_Employee_Cnt_.IsEmpty() &&
                        (!(Jan_Total_Employee_Cnt_.IsEmpty() && Feb_Total_Employee_Cnt_.IsEmpty() && Mar_Total_Employee_Cnt_.IsEmpty() && Apr_Total_Employee_Cnt_.IsEmpty() && May_Total_Employee_Cnt_.IsEmpty() && Jun_Total_Employee_Cnt_.IsEmpty() && Jul_Total_Employee_Cnt_.IsEmpty() && Aug_Total_Employee_Cnt_.IsEmpty() && Sept_Total_Employee_Cnt_.IsEmpty() && Oct_Total_Employee_Cnt_.IsEmpty() && Nov_Total_Employee_Cnt_.IsEmpty()) || !Dec_Total_Employee_Cnt_.IsEmpty()),
                        "Part III Column C must have a value if 22d - 98% Offer Method is checked for either Line 23 or Lines 24-35. Zero is accepted.",
                        nameof(_98_Offer_Method_), nameof(Sept_Total_Employee_Cnt_));
            ValidateTrue(Authoritative_.IsTrue() && _98_Offer_Method_.IsTrue() &&
                        _12Months_Total_Employee_Cnt_.IsEmpty() && Oct_Total_Employee_Cnt_.IsEmpty() &&
                        (!(Jan_Total_Employee_Cnt_.IsEmpty() && Feb_Total_Employee_Cnt_.IsEmpty() && Mar_Total_Employee_Cnt_.IsEmpty() && Apr_Total_Employee_Cnt_.IsEmpty() && May_Total_Employee_Cnt_.IsEmpty() && Jun_Total_Employee_Cnt_.IsEmpty() && Jul_Total_Employee_Cnt_.IsEmpty() && Aug_Total_Employee_Cnt_.IsEmpty() && Sept_Total_Employee_Cnt_.IsEmpty() && Oct_Total_Employee_Cnt_.IsEmpty() && Nov_Total_Employee_Cnt_.IsEmpty()) || !Dec_Total_Employee_Cnt_.IsEmpty()),
                        "Part III Column C must have a value if 22d - 98% Offer Method is checked for either Line 23 or Lines 24-35. Zero is accepted.",
                        nameof(_98_Offer_Method_), nameof(Oct_Total_Employee_Cnt_));
            ValidateTrue(Authoritative_.IsTrue() && _98_Offer_Method_.IsTrue() &&
                        _12Months_Total_Employee_Cnt_.IsEmpty() && Nov_Total_Employee_Cnt_.IsEmpty() &&
                        (!(Jan_Total_Employee_Cnt_.IsEmpty() && Feb_Total_Employee_Cnt_.IsEmpty() && Mar_Total_Employee_Cnt_.IsEmpty() && Apr_Total_Employee_Cnt_.IsEmpty() && May_Total_Employee_Cnt_.IsEmpty() && Jun_Total_Employee_Cnt_.IsEmpty() && Jul_Total_Employee_Cnt_.IsEmpty() && Aug_Total_Employee_Cnt_.IsEmpty() && Sept_Total_Employee_Cnt_.IsEmpty() && Oct_Total_Employee_Cnt_.IsEmpty() && Nov_Total_Employee_Cnt_.IsEmpty()) || !Dec_Total_Employee_Cnt_.IsEmpty()),
                        "Part III Column C must have a value if 22d - 98% Offer Method is checked for either Line 23 or Lines 24-35. Zero is accepted.",
                        nameof(_98_Offer_Method_), nameof(Nov_Total_Employee_Cnt_));
            ValidateTrue(Authoritative_.IsTrue() && _98_Offer_Method_.IsTrue() &&
                        _12Months_Total_Employee_Cnt_.IsEmpty() && Dec_Total_Employee_Cnt_.IsEmpty() &&
                        (!(Jan_Total_Employee_Cnt_.IsEmpty() && Feb_Total_Employee_Cnt_.IsEmpty() && Mar_Total_Employee_Cnt_.IsEmpty() && Apr_Total_Employee_Cnt_.IsEmpty() && May_Total_Employee_Cnt_.IsEmpty() && Jun_Total_Employee_Cnt_.IsEmpty() && Jul_Total_Employee_Cnt_.IsEmpty() && Aug_Total_Employee_Cnt_.IsEmpty() && Sept_Total_Employee_Cnt_.IsEmpty() && Oct_Total_Employee_Cnt_.IsEmpty() && Nov_Total_Employee_Cnt_.IsEmpty()) || !Dec_Total_Employee_Cnt_.IsEmpty()),
                        "Part III Column C must have a value if 22d - 98% Offer Method is checked for either Line 23 or Lines 24-35. Zero is accepted.",
                        nameof(_98_Offer_Method_), nameof(Dec_Total_Employee_Cnt_));
            #endregion

            #region Part III negative values
            ValidateTrue(!_12Months_ALE_Member_FTE_Cnt_.IsEmpty() && _12Months_ALE_Member_FTE_Cnt_ < 0,
                "The value entered in Part III column B and column C in Lines 23-35 must be numeric and cannot be a negative number.",
                nameof(_12Months_ALE_Member_FTE_Cnt_));
            ValidateTrue(!_12Months_Total_Employee_Cnt_.IsEmpty() && _12Months_Total_Employee_Cnt_ < 0,
                "The value entered in Part III column B and column C in Lines 23-35 must be numeric and cannot be a negative number.",
                nameof(_12Months_Total_Employee_Cnt_));
            ValidateTrue(!Jan_ALE_Member_FTE_Cnt_.IsEmpty() && Jan_ALE_Member_FTE_Cnt_ < 0,
                "The value entered in Part III column B and column C in Lines 23-35 must be numeric and cannot be a negative number.",
                nameof(Jan_ALE_Member_FTE_Cnt_));
            // Traced with January's total empty: the guard is false, so the comparison is skipped
            // and the condition is false, whatever the January FTE holds.
            ValidateTrue(!Jan_Total_Employee_Cnt_.IsEmpty() && Jan_Total_Employee_Cnt_ < 0,
                "The value entered in Part III column B and column C in Lines 23-35 must be numeric and cannot be a negative number.",
                nameof(Jan_Total_Employee_Cnt_));
            ValidateTrue(!Feb_ALE_Member_FTE_Cnt_.IsEmpty() && Feb_ALE_Member_FTE_Cnt_ < 0,
                "The value entered in Part III column B and column C in Lines 23-35 must be numeric and cannot be a negative number.",
                nameof(Feb_ALE_Member_FTE_Cnt_));
            ValidateTrue(!Feb_Total_Employee_Cnt_.IsEmpty() && Feb_Total_Employee_Cnt_ < 0,
                "The value entered in Part III column B and column C in Lines 23-35 must be numeric and cannot be a negative number.",
                nameof(Feb_Total_Employee_Cnt_));
            ValidateTrue(!Mar_ALE_Member_FTE_Cnt_.IsEmpty() && Mar_ALE_Member_FTE_Cnt_ < 0,
                "The value entered in Part III column B and column C in Lines 23-35 must be numeric and cannot be a negative number.",
                nameof(Mar_ALE_Member_FTE_Cnt_));
            ValidateTrue(!Mar_Total_Employee_Cnt_.IsEmpty() && Mar_Total_Employee_Cnt_ < 0,
                "The value entered in Part III column B and column C in Lines 23-35 must be numeric and cannot be a negative number.",
                nameof(Mar_Total_Employee_Cnt_));
            ValidateTrue(!Apr_ALE_Member_FTE_Cnt_.IsEmpty() && Apr_ALE_Member_FTE_Cnt_ < 0,
                "The value entered in Part III column B and column C in Lines 23-35 must be numeric and cannot be a negative number.",
                nameof(Apr_ALE_Member_FTE_Cnt_));
            ValidateTrue(!Apr_Total_Employee_Cnt_.IsEmpty() && Apr_Total_Employee_Cnt_ < 0,
                "The value entered in Part III column B and column C in Lines 23-35 must be numeric and cannot be a negative number.",
                nameof(Apr_Total_Employee_Cnt_));
            ValidateTrue(!May_ALE_Member_FTE_Cnt_.IsEmpty() && May_ALE_Member_FTE_Cnt_ < 0,
                "The value entered in Part III column B and column C in Lines 23-35 must be numeric and cannot be a negative number.",
                nameof(May_ALE_Member_FTE_Cnt_));
            ValidateTrue(!May_Total_Employee_Cnt_.IsEmpty() && May_Total_Employee_Cnt_ < 0,
                "The value entered in Part III column B and column C in Lines 23-35 must be numeric and cannot be a negative number.",
                nameof(May_Total_Employee_Cnt_));
            // June's sign tests read the Jun_ count fields.
            ValidateTrue(!Jun_ALE_Member_FTE_Cnt_.IsEmpty() && Jun_ALE_Member_FTE_Cnt_ < 0,
                "The value entered in Part III column B and column C in Lines 23-35 must be numeric and cannot be a negative number.",
                nameof(Jun_ALE_Member_FTE_Cnt_));
            ValidateTrue(!Jun_Total_Employee_Cnt_.IsEmpty() && Jun_Total_Employee_Cnt_ < 0,
                "The value entered in Part III column B and column C in Lines 23-35 must be numeric and cannot be a negative number.",
                nameof(Jun_Total_Employee_Cnt_));
            ValidateTrue(!Jul_ALE_Member_FTE_Cnt_.IsEmpty() && Jul_ALE_Member_FTE_Cnt_ < 0,
                "The value entered in Part III column B and column C in Lines 23-35 must be numeric and cannot be a negative number.",
                nameof(Jul_ALE_Member_FTE_Cnt_));
            ValidateTrue(!Jul_Total_Employee_Cnt_.IsEmpty() && Jul_Total_Employee_Cnt_ < 0,
                "The value entered in Part III column B and column C in Lines 23-35 must be numeric and cannot be a negative number.",
                nameof(Jul_Total_Employee_Cnt_));
            ValidateTrue(!Aug_ALE_Member_FTE_Cnt_.IsEmpty() && Aug_ALE_Member_FTE_Cnt_ < 0,
                "The value entered in Part III column B and column C in Lines 23-35 must be numeric and cannot be a negative number.",
                nameof(Aug_ALE_Member_FTE_Cnt_));
            ValidateTrue(!Aug_Total_Employee_Cnt_.IsEmpty() && Aug_Total_Employee_Cnt_ < 0,
                "The value entered in Part III column B and column C in Lines 23-35 must be numeric and cannot be a negative number.",
                nameof(Aug_Total_Employee_Cnt_));
            ValidateTrue(!Sept_ALE_Member_FTE_Cnt_.IsEmpty() && Sept_ALE_Member_FTE_Cnt_ < 0,
                "The value entered in Part III column B and column C in Lines 23-35 must be numeric and cannot be a negative number.",
                nameof(Sept_ALE_Member_FTE_Cnt_));
            ValidateTrue(!Sept_Total_Employee_Cnt_.IsEmpty() && Sept_Total_Employee_Cnt_ < 0,
                "The value entered in Part III column B and column C in Lines 23-35 must be numeric and cannot be a negative number.",
                nameof(Sept_Total_Employee_Cnt_));
            ValidateTrue(!Oct_ALE_Member_FTE_Cnt_.IsEmpty() && Oct_ALE_Member_FTE_Cnt_ < 0,
                "The value entered in Part III column B and column C in Lines 23-35 must be numeric and cannot be a negative number.",
                nameof(Oct_ALE_Member_FTE_Cnt_));
            ValidateTrue(!Oct_Total_Employee_Cnt_.IsEmpty() && Oct_Total_Employee_Cnt_ < 0,
                "The value entered in Part III column B and column C in Lines 23-35 must be numeric and cannot be a negative number.",
                nameof(Oct_Total_Employee_Cnt_));
            ValidateTrue(!Nov_ALE_Member_FTE_Cnt_.IsEmpty() && Nov_ALE_Member_FTE_Cnt_ < 0,
                "The value entered in Part III column B and column C in Lines 23-35 must be numeric and cannot be a negative number.",
                nameof(Nov_ALE_Member_FTE_Cnt_));
            ValidateTrue(!Nov_Total_Employee_Cnt_.IsEmpty() && Nov_Total_Employee_Cnt_ < 0,
                "The value entered in Part III column B and column C in Lines 23-35 must be numeric and cannot be a negative number.",
                nameof(Nov_Total_Employee_Cnt_));
            ValidateTrue(!Dec_ALE_Member_FTE_Cnt_.IsEmpty() && Dec_ALE_Member_FTE_Cnt_ < 0,
                "The value entered in Part III column B and column C in Lines 23-35 must be numeric and cannot be a negative number.",
                nameof(Dec_ALE_Member_FTE_Cnt_));
            // December's total is the last of the twenty-six sign tests, each passing just its own
            // field name.
            ValidateTrue(!Dec_Total_Employee_Cnt_.IsEmpty() && Dec_Total_Employee_Cnt_ < 0,
                "The value entered in Part III column B and column C in Lines 23-35 must be numeric and cannot be a negative number.",
                nameof(Dec_Total_Employee_Cnt_));
            #endregion

            #region Lines 9-16
            ValidateTrue((!Designated_Name_.IsEmpty() || !Designated_EIN_.IsEmpty() || !Designated_Address_.IsEmpty() ||
                !Designated_Govt_Entity_City_Town_.IsEmpty() || !Designated_Govt_Entity_State_Province_.IsEmpty() ||
                !ZIP_code_.IsEmpty() || !Designated_Govt_Entity_Country_code_.IsEmpty() ||
                !Govt_Entity_First_name_.IsEmpty() || !Govt_Entity_Middle_name_.IsEmpty() || !Govt_Entity_Last_name_.IsEmpty() ||
                !Govt_Entity_Sufix_.IsEmpty() || !Designated_Contact_phone_.IsEmpty()) &&
                (!(!Designated_Name_.IsEmpty() && !Designated_EIN_.IsEmpty() && !Designated_Address_.IsEmpty() &&
                !Designated_Govt_Entity_City_Town_.IsEmpty() && !Designated_Govt_Entity_State_Province_.IsEmpty() && !ZIP_code_.IsEmpty() &&
                !Designated_Govt_Entity_Country_code_.IsEmpty() && !Govt_Entity_First_name_.IsEmpty() && !Govt_Entity_Last_name_.IsEmpty()) || Designated_Contact_phone_.IsEmpty()),
                "You are using lines 9-16. Therefore lines 9-16 are all required except box 15(Middle Name) and box 15(Suffix Name).",
                nameof(Designated_Name_), nameof(Designated_EIN_), nameof(Designated_Address_), nameof(Designated_Govt_Entity_City_Town_),
                nameof(Designated_Govt_Entity_State_Province_), nameof(ZIP_code_), nameof(Designated_Govt_Entity_Country_code_),
                nameof(Govt_Entity_First_name_), nameof(Govt_Entity_Last_name_), nameof(Designated_Contact_phone_));
            #endregion

            #region Part III 23A
            ValidateTrue(Authoritative_.IsTrue() && !_12Month_MEC_Yes_.IsTrue() && !_12Month_MEC_No_.IsTrue() && !Jan_MEC_Offer_Yes_.IsTrue() && !Jan_MEC_Offer_No_.IsTrue() && !Feb_MEC_Offer_Yes_.IsTrue() && !Feb_MEC_Offer_No_.IsTrue() && !Mar_MEC_Offer_Yes_.IsTrue() && !Mar_MEC_Offer_No_.IsTrue() && !Apr_MEC_Offer_Yes_.IsTrue() && !Apr_MEC_Offer_No_.IsTrue() && !May_MEC_Offer_Yes_.IsTrue() && !May_MEC_Offer_No_.IsTrue() && !June_MEC_Offer_Yes_.IsTrue() && !June_MEC_Offer_No_.IsTrue() && !Jul_MEC_Offer_Yes_.IsTrue() && !Jul_MEC_Offer_No_.IsTrue() && !Aug_MEC_Offer_Yes_.IsTrue() && !Aug_MEC_Offer_No_.IsTrue() && !Sept_MEC_Offer_Yes_.IsTrue() && !Sept_MEC_Offer_No_.IsTrue() && !Oct_MEC_Offer_Yes_.IsTrue() && !Oct_MEC_Offer_No_.IsTrue() && !Nov_MEC_Offer_Yes_.IsTrue() && !Nov_MEC_Offer_No_.IsTrue() && !Dec_MEC_Offer_Yes_.IsTrue() && !Dec_MEC_Offer_No_.IsTrue(),
                "You must choose either Yes or No on Line 23a or on every line from 24a-35a",
                nameof(_12Month_MEC_Yes_), nameof(_12Month_MEC_No_));
            ValidateTrue(Authoritative_.IsTrue() && !_12Month_MEC_Yes_.IsTrue() && !_12Month_MEC_No_.IsTrue() && !Jan_MEC_Offer_Yes_.IsTrue() && !Jan_MEC_Offer_No_.IsTrue(),
                "You must choose either Yes or No on Line 23a or on every line from 24a-35a",
                nameof(Jan_MEC_Offer_Yes_), nameof(Jan_MEC_Offer_No_));
            ValidateTrue(Authoritative_.IsTrue() && !_12Month_MEC_Yes_.IsTrue() && !_12Month_MEC_No_.IsTrue() && !Feb_MEC_Offer_Yes_.IsTrue() && !Feb_MEC_Offer_No_.IsTrue(),
                "You must choose either Yes or No on Line 23a or on every line from 24a-35a",
                nameof(Feb_MEC_Offer_Yes_), nameof(Feb_MEC_Offer_No_));
            ValidateTrue(Authoritative_.IsTrue() && !_12Month_MEC_Yes_.IsTrue() && !_12Month_MEC_No_.IsTrue() && !Mar_MEC_Offer_Yes_.IsTrue() && !Mar_MEC_Offer_No_.IsTrue(),
                "You must choose either Yes or No on Line 23a or on every line from 24a-35a",
                nameof(Mar_MEC_Offer_Yes_), nameof(Mar_MEC_Offer_No_));
            ValidateTrue(Authoritative_.IsTrue() && !_12Month_MEC_Yes_.IsTrue() && !_12Month_MEC_No_.IsTrue() && !Apr_MEC_Offer_Yes_.IsTrue() && !Apr_MEC_Offer_No_.IsTrue(),
                "You must choose either Yes or No on Line 23a or on every line from 24a-35a",
                nameof(Apr_MEC_Offer_Yes_), nameof(Apr_MEC_Offer_No_));
            ValidateTrue(Authoritative_.IsTrue() && !_12Month_MEC_Yes_.IsTrue() && !_12Month_MEC_No_.IsTrue() && !May_MEC_Offer_Yes_.IsTrue() && !May_MEC_Offer_No_.IsTrue(),
                "You must choose either Yes or No on Line 23a or on every line from 24a-35a",
                nameof(May_MEC_Offer_Yes_), nameof(May_MEC_Offer_No_));
            // June's rule reads the June_ checkbox fields and passes those two names.
            ValidateTrue(Authoritative_.IsTrue() && !_12Month_MEC_Yes_.IsTrue() && !_12Month_MEC_No_.IsTrue() && !June_MEC_Offer_Yes_.IsTrue() && !June_MEC_Offer_No_.IsTrue(),
                "You must choose either Yes or No on Line 23a or on every line from 24a-35a",
                nameof(June_MEC_Offer_Yes_), nameof(June_MEC_Offer_No_));
            ValidateTrue(Authoritative_.IsTrue() && !_12Month_MEC_Yes_.IsTrue() && !_12Month_MEC_No_.IsTrue() && !Jul_MEC_Offer_Yes_.IsTrue() && !Jul_MEC_Offer_No_.IsTrue(),
                "You must choose either Yes or No on Line 23a or on every line from 24a-35a",
                nameof(Jul_MEC_Offer_Yes_), nameof(Jul_MEC_Offer_No_));
            ValidateTrue(Authoritative_.IsTrue() && !_12Month_MEC_Yes_.IsTrue() && !_12Month_MEC_No_.IsTrue() && !Aug_MEC_Offer_Yes_.IsTrue() && !Aug_MEC_Offer_No_.IsTrue(),
                "You must choose either Yes or No on Line 23a or on every line from 24a-35a",
                nameof(Aug_MEC_Offer_Yes_), nameof(Aug_MEC_Offer_No_));
            ValidateTrue(Authoritative_.IsTrue() && !_12Month_MEC_Yes_.IsTrue() && !_12Month_MEC_No_.IsTrue() && !Sept_MEC_Offer_Yes_.IsTrue() && !Sept_MEC_Offer_No_.IsTrue(),
                "You must choose either Yes or No on Line 23a or on every line from 24a-35a",
                nameof(Sept_MEC_Offer_Yes_), nameof(Sept_MEC_Offer_No_));
            // October's rule. Traced with Box 19 unchecked: the first test is false, so none of
            // these thirteen rules apply, whatever boxes are checked.
            ValidateTrue(Authoritative_.IsTrue() && !_12Month_MEC_Yes_.IsTrue() && !_12Month_MEC_No_.IsTrue() && !Oct_MEC_Offer_Yes_.IsTrue() && !Oct_MEC_Offer_No_.IsTrue(),
                "You must choose either Yes or No on Line 23a or on every line from 24a-35a",
                nameof(Oct_MEC_Offer_Yes_), nameof(Oct_MEC_Offer_No_));
            ValidateTrue(Authoritative_.IsTrue() && !_12Month_MEC_Yes_.IsTrue() && !_12Month_MEC_No_.IsTrue() && !Nov_MEC_Offer_Yes_.IsTrue() && !Nov_MEC_Offer_No_.IsTrue(),
                "You must choose either Yes or No on Line 23a or on every line from 24a-35a",
                nameof(Nov_MEC_Offer_Yes_), nameof(Nov_MEC_Offer_No_));
            ValidateTrue(Authoritative_.IsTrue() && !_12Month_MEC_Yes_.IsTrue() && !_12Month_MEC_No_.IsTrue() && !Dec_MEC_Offer_Yes_.IsTrue() && !Dec_MEC_Offer_No_.IsTrue(),
                "You must choose either Yes or No on Line 23a or on every line from 24a-35a",
                nameof(Dec_MEC_Offer_Yes_), nameof(Dec_MEC_Offer_No_));
            #endregion

            #region Part III Line 23 blank when 24-35 used
            ValidateTrue((_12Month_MEC_Yes_.IsTrue() || _12Month_MEC_No_.IsTrue() || !_12Months_ALE_Member_FTE_Cnt_.IsEmpty() || !_12Months_Total_Employee_Cnt_.IsEmpty() || _12Months_Aggregated_Group_Ind_.IsTrue()) &&
                         (!(!Jan_MEC_Offer_Yes_.IsTrue() && !Jan_MEC_Offer_No_.IsTrue() && !Feb_MEC_Offer_Yes_.IsTrue() && !Feb_MEC_Offer_No_.IsTrue() && !Mar_MEC_Offer_Yes_.IsTrue() && !Mar_MEC_Offer_No_.IsTrue() &&
                            !Apr_MEC_Offer_Yes_.IsTrue() && !Apr_MEC_Offer_No_.IsTrue() && !May_MEC_Offer_Yes_.IsTrue() && !May_MEC_Offer_No_.IsTrue() && !June_MEC_Offer_Yes_.IsTrue() && !June_MEC_Offer_No_.IsTrue() &&
                            !Jul_MEC_Offer_Yes_.IsTrue() && !Jul_MEC_Offer_No_.IsTrue() && !Aug_MEC_Offer_Yes_.IsTrue() && !Aug_MEC_Offer_No_.IsTrue() && !Sept_MEC_Offer_Yes_.IsTrue() && !Sept_MEC_Offer_No_.IsTrue() &&
                            !Oct_MEC_Offer_Yes_.IsTrue() && !Oct_MEC_Offer_No_.IsTrue() && !Nov_MEC_Offer_Yes_.IsTrue() && !Nov_MEC_Offer_No_.IsTrue() && !Dec_MEC_Offer_Yes_.IsTrue()) || Dec_MEC_Offer_No_.IsTrue()),
                         "If Yes or No is checked on any Lines from 24a-35a then Line 23 must be blank.",
                         nameof(Jan_MEC_Offer_Yes_), nameof(Jan_MEC_Offer_No_), nameof(Jan_ALE_Member_FTE_Cnt_), nameof(Jan_Total_Employee_Cnt_), nameof(Jan_Aggregated_Group_Ind_),
                         nameof(Feb_MEC_Offer_Yes_), nameof(Feb_MEC_Offer_No_), nameof(Feb_ALE_Member_FTE_Cnt_), nameof(Feb_Total_Employee_Cnt_), nameof(Feb_Aggregated_Group_Ind_),
                         nameof(Mar_MEC_Offer_Yes_), nameof(Mar_MEC_Offer_No_), nameof(Mar_ALE_Member_FTE_Cnt_), nameof(Mar_Total_Employee_Cnt_), nameof(Mar_Aggregated_Group_Ind_),
                         nameof(Apr_MEC_Offer_Yes_), nameof(Apr_MEC_Offer_No_), nameof(Apr_ALE_Member_FTE_Cnt_), nameof(Apr_Total_Employee_Cnt_), nameof(Apr_Aggregated_Group_Ind_1),
                         nameof(May_MEC_Offer_Yes_), nameof(May_MEC_Offer_No_), nameof(May_ALE_Member_FTE_Cnt_), nameof(May_Total_Employee_Cnt_), nameof(May_Aggregated_Group_Ind_),
                         nameof(June_MEC_Offer_Yes_), nameof(June_MEC_Offer_No_), nameof(Jun_ALE_Member_FTE_Cnt_), nameof(Jun_Total_Employee_Cnt_), nameof(Jun_Aggregated_Group_Ind_),
                         nameof(Jul_MEC_Offer_Yes_), nameof(Jul_MEC_Offer_No_), nameof(Jul_ALE_Member_FTE_Cnt_), nameof(Jul_Total_Employee_Cnt_), nameof(Jul_Aggregated_Group_Ind_),
                         nameof(Aug_MEC_Offer_Yes_), nameof(Aug_MEC_Offer_No_), nameof(Aug_ALE_Member_FTE_Cnt_), nameof(Aug_Total_Employee_Cnt_), nameof(Aug_Aggregated_Group_Ind_1),
                         nameof(Sept_MEC_Offer_Yes_), nameof(Sept_MEC_Offer_No_), nameof(Sept_ALE_Member_FTE_Cnt_), nameof(Sept_Total_Employee_Cnt_), nameof(Sept_Aggregated_Group_Ind_),
                         nameof(Oct_MEC_Offer_Yes_), nameof(Oct_MEC_Offer_No_), nameof(Oct_ALE_Member_FTE_Cnt_), nameof(Oct_Total_Employee_Cnt_), nameof(Oct_Aggregated_Group_Ind_),
                         nameof(Nov_MEC_Offer_Yes_), nameof(Nov_MEC_Offer_No_), nameof(Nov_ALE_Member_FTE_Cnt_), nameof(Nov_Total_Employee_Cnt_), nameof(Nov_Aggregated_Group_Ind_),
                         nameof(Dec_MEC_Offer_Yes_), nameof(Dec_MEC_Offer_No_), nameof(Dec_ALE_Member_FTE_Cnt_), nameof(Dec_Total_Employee_Cnt_), nameof(Dec_Aggregated_Group_Ind_),
                         nameof(_12Month_MEC_Yes_), nameof(_12Month_MEC_No_), nameof(_12Months_ALE_Member_FTE_Cnt_), nameof(_12Months_Total_Employee_Cnt_), nameof(_12Months_Aggregated_Group_Ind_));
            #endregion
        }
    }
}
