/*
 * Adds to the _1094_C form class a set of length-capped Other_Name/Other_EIN string properties,
 * read-only display strings built by formatter objects, and an explicit IFireFormPayer view over
 * the ALE_ and related form properties. Validate ties these together. It clears the collected
 * errors, registers which field names count as payer fields, and calls PayerValidation, the
 * recipient check when it applies, and FormValidation. It then folds every failing result into one
 * JSON-like error string keyed by field name. Registering the payer and recipient field names is
 * what lets the result flag isPayerValid and isRecipientValid apart from overall validity.
 */
using FireFormCode;
using FireFormInterfaces;
using FireFormInterfaces.Forms2021;
using FireFormValidations;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FireFormData.Forms2021
{
    public partial class _1094_C : I_1094_C, IId, IFormValidation, IFireFormPayer
    {
        /// <summary>
        /// Each pair from 46 through 65 repeats this shape: the Name property uses a limit of 75
        /// and the EIN property a limit of 10. Null passes through unchanged because of the
        /// null-conditional call.
        /// </summary>
        public string Other_Name46_1_
        {
            get
            {
                // The getter applies Truncate again, so the limit also holds for a value written
                // straight into the backing field without going through the setter.
                return _Other_Name46_1_?.Truncate(75);
            }
            set
            {
                // Applying the limit on write means the stored value already fits; the getter's
                // call then repeats the same operation on an already-fitting string.
                _Other_Name46_1_ = value?.Truncate(75);
            }
        }

        /// <summary>
        /// The EIN counterpart of the name above uses a limit of 10 instead of 75, in both
        /// directions.
        /// </summary>
        public string Other_EIN_46_
        {
            get
            {
                return _Other_EIN_46_?.Truncate(10);
            }
            set
            {
                _Other_EIN_46_ = value?.Truncate(10);
            }
        }

        public string Other_Name47_1_
        {
            get
            {
                return _Other_Name47_1_?.Truncate(75);
            }
            set
            {
                _Other_Name47_1_ = value?.Truncate(75);
            }
        }

        public string Other_EIN_47_
        {
            get
            {
                return _Other_EIN_47_?.Truncate(10);
            }
            set
            {
                _Other_EIN_47_ = value?.Truncate(10);
            }
        }

        public string Other_Name48_1_
        {
            get
            {
                return _Other_Name48_1_?.Truncate(75);
            }
            set
            {
                _Other_Name48_1_ = value?.Truncate(75);
            }
        }

        public string Other_EIN_48_
        {
            get
            {
                return _Other_EIN_48_?.Truncate(10);
            }
            set
            {
                _Other_EIN_48_ = value?.Truncate(10);
            }
        }

        public string Other_Name49_1_
        {
            get
            {
                return _Other_Name49_1_?.Truncate(75);
            }
            set
            {
                _Other_Name49_1_ = value?.Truncate(75);
            }
        }

        public string Other_EIN_49_
        {
            get
            {
                return _Other_EIN_49_?.Truncate(10);
            }
            set
            {
                _Other_EIN_49_ = value?.Truncate(10);
            }
        }

        public string Other_Name50_1_
        {
            get
            {
                return _Other_Name50_1_?.Truncate(75);
            }
            set
            {
                _Other_Name50_1_ = value?.Truncate(75);
            }
        }

        public string Other_EIN_50_
        {
            get
            {
                return _Other_EIN_50_?.Truncate(10);
            }
            set
            {
                _Other_EIN_50_ = value?.Truncate(10);
            }
        }

        public string Other_Name51_1_
        {
            get
            {
                return _Other_Name51_1_?.Truncate(75);
            }
            set
            {
                _Other_Name51_1_ = value?.Truncate(75);
            }
        }

        public string Other_EIN_51_
        {
            get
            {
                return _Other_EIN_51_?.Truncate(10);
            }
            set
            {
                _Other_EIN_51_ = value?.Truncate(10);
            }
        }

        public string Other_Name52_1_
        {
            get
            {
                return _Other_Name52_1_?.Truncate(75);
            }
            set
            {
                _Other_Name52_1_ = value?.Truncate(75);
            }
        }

        public string Other_EIN_52_
        {
            get
            {
                return _Other_EIN_52_?.Truncate(10);
            }
            set
            {
                _Other_EIN_52_ = value?.Truncate(10);
            }
        }

        public string Other_Name53_1_
        {
            get
            {
                return _Other_Name53_1_?.Truncate(75);
            }
            set
            {
                _Other_Name53_1_ = value?.Truncate(75);
            }
        }

        public string Other_EIN_53_
        {
            get
            {
                return _Other_EIN_53_?.Truncate(10);
            }
            set
            {
                _Other_EIN_53_ = value?.Truncate(10);
            }
        }

        public string Other_Name54_1_
        {
            get
            {
                return _Other_Name54_1_?.Truncate(75);
            }
            set
            {
                _Other_Name54_1_ = value?.Truncate(75);
            }
        }

        public string Other_EIN_54_
        {
            get
            {
                return _Other_EIN_54_?.Truncate(10);
            }
            set
            {
                _Other_EIN_54_ = value?.Truncate(10);
            }
        }

        public string Other_Name55_1_
        {
            get
            {
                return _Other_Name55_1_?.Truncate(75);
            }
            set
            {
                _Other_Name55_1_ = value?.Truncate(75);
            }
        }

        public string Other_EIN_55_
        {
            get
            {
                return _Other_EIN_55_?.Truncate(10);
            }
            set
            {
                _Other_EIN_55_ = value?.Truncate(10);
            }
        }

        public string Other_Name56_1_
        {
            get
            {
                return _Other_Name56_1_?.Truncate(75);
            }
            set
            {
                _Other_Name56_1_ = value?.Truncate(75);
            }
        }

        public string Other_EIN_56_
        {
            get
            {
                return _Other_EIN_56_?.Truncate(10);
            }
            set
            {
                _Other_EIN_56_ = value?.Truncate(10);
            }
        }

        public string Other_Name57_1_
        {
            get
            {
                return _Other_Name57_1_?.Truncate(75);
            }
            set
            {
                _Other_Name57_1_ = value?.Truncate(75);
            }
        }

        public string Other_EIN_57_
        {
            get
            {
                return _Other_EIN_57_?.Truncate(10);
            }
            set
            {
                _Other_EIN_57_ = value?.Truncate(10);
            }
        }

        public string Other_Name58_1_
        {
            get
            {
                return _Other_Name58_1_?.Truncate(75);
            }
            set
            {
                _Other_Name58_1_ = value?.Truncate(75);
            }
        }

        public string Other_EIN_58_
        {
            get
            {
                return _Other_EIN_58_?.Truncate(10);
            }
            set
            {
                _Other_EIN_58_ = value?.Truncate(10);
            }
        }

        public string Other_Name59_1_
        {
            get
            {
                return _Other_Name59_1_?.Truncate(75);
            }
            set
            {
                _Other_Name59_1_ = value?.Truncate(75);
            }
        }

        public string Other_EIN_59_
        {
            get
            {
                return _Other_EIN_59_?.Truncate(10);
            }
            set
            {
                _Other_EIN_59_ = value?.Truncate(10);
            }
        }

        public string Other_Name60_1_
        {
            get
            {
                return _Other_Name60_1_?.Truncate(75);
            }
            set
            {
                _Other_Name60_1_ = value?.Truncate(75);
            }
        }

        public string Other_EIN_60_
        {
            get
            {
                return _Other_EIN_60_?.Truncate(10);
            }
            set
            {
                _Other_EIN_60_ = value?.Truncate(10);
            }
        }

        public string Other_Name61_1_
        {
            get
            {
                return _Other_Name61_1_?.Truncate(75);
            }
            set
            {
                _Other_Name61_1_ = value?.Truncate(75);
            }
        }

        public string Other_EIN_61_
        {
            get
            {
                return _Other_EIN_61_?.Truncate(10);
            }
            set
            {
                _Other_EIN_61_ = value?.Truncate(10);
            }
        }

        public string Other_Name62_1_
        {
            get
            {
                return _Other_Name62_1_?.Truncate(75);
            }
            set
            {
                _Other_Name62_1_ = value?.Truncate(75);
            }
        }

        public string Other_EIN_62_
        {
            get
            {
                return _Other_EIN_62_?.Truncate(10);
            }
            set
            {
                _Other_EIN_62_ = value?.Truncate(10);
            }
        }

        public string Other_Name63_1_
        {
            get
            {
                return _Other_Name63_1_?.Truncate(75);
            }
            set
            {
                _Other_Name63_1_ = value?.Truncate(75);
            }
        }

        public string Other_EIN_63_
        {
            get
            {
                return _Other_EIN_63_?.Truncate(10);
            }
            set
            {
                _Other_EIN_63_ = value?.Truncate(10);
            }
        }

        public string Other_Name64_1_
        {
            get
            {
                return _Other_Name64_1_?.Truncate(75);
            }
            set
            {
                _Other_Name64_1_ = value?.Truncate(75);
            }
        }

        public string Other_EIN_64_
        {
            get
            {
                return _Other_EIN_64_?.Truncate(10);
            }
            set
            {
                _Other_EIN_64_ = value?.Truncate(10);
            }
        }

        /// <summary>
        /// Last pair of the repeated block; adding another numbered pair needs its own backing
        /// fields with the same naming pattern.
        /// </summary>
        public string Other_Name65_1_
        {
            get
            {
                return _Other_Name65_1_?.Truncate(75);
            }
            set
            {
                _Other_Name65_1_ = value?.Truncate(75);
            }
        }

        public string Other_EIN_65_
        {
            get
            {
                return _Other_EIN_65_?.Truncate(10);
            }
            set
            {
                _Other_EIN_65_ = value?.Truncate(10);
            }
        }

        /// <summary>
        /// Computed on every read: a new CityStateZipCountryFormatter is filled from the current
        /// ALE city, state, zip and country, and nothing is cached. A later change to any of those
        /// four properties shows up on the next read.
        /// </summary>
        public string ALE_city_state_country_zip_ => new CityStateZipCountryFormatter
        {
            City = ALE_City_,
            State = State_province_,
            Zip = ALE_zipcode_,
            Country = ALE_Country_
        }.Format();

        /// <summary>
        /// Nullable so that "not set" can be told apart from an explicit false.
        /// </summary>
        public bool? Corrected_ { get; set; }

        /// <summary>
        /// Built fresh on each read from the contact's first, middle initial, last name and suffix.
        /// How empty parts are joined is left to FullNameFormatter.
        /// </summary>
        public string Contact_First_Middle_Last_Suffix_ => new FullNameFormatter
        {
            First = Contact_Name_First_Name_,
            Middle = Contact_Middle_Initial_,
            Last = Contact_Last_Name_,
            Suffix = Contact_Suffix_,
        }.Format();

        /// <summary>
        /// Street1 and Street2 are assigned here in reverse textual order. Object initializers
        /// carry no ordering meaning for the result, so the formatter decides how the two lines
        /// combine.
        /// </summary>
        public string ALE_Combined_Address_ => new FullStreetAddressFormatter
        {
            Street2 = ALE_Address_2,
            Street1 = ALE_Address_
        }.Format();

        /// <summary>
        /// Explicit interface implementation, so it is only reachable through an IFireFormPayer
        /// reference. It lets generic payer code read and write the employer identification number
        /// without knowing this form's property names.
        /// </summary>
        string IFireFormPayer.TinNumber
        {
            get
            {
                return Employer_identification_number_;
            }

            set
            {
                Employer_identification_number_ = value;
            }
        }

        /// <summary>
        /// Like the other payer members below, this is a pure pass-through. Writes land in the form
        /// property and go through whatever that property's setter does.
        /// </summary>
        string IFireFormPayer.Name
        {
            get
            {
                return ALE_Name_;
            }

            set
            {
                ALE_Name_ = value;
            }
        }

        string IFireFormPayer.StreetAddress
        {
            get
            {
                return ALE_Address_;
            }

            set
            {
                ALE_Address_ = value;
            }
        }

        string IFireFormPayer.StreetAddress2
        {
            get
            {
                return ALE_Address_2;
            }

            set
            {
                ALE_Address_2 = value;
            }
        }

        string IFireFormPayer.City
        {
            get
            {
                return ALE_City_;
            }

            set
            {
                ALE_City_ = value;
            }
        }

        string IFireFormPayer.State
        {
            get
            {
                return State_province_;
            }

            set
            {
                State_province_ = value;
            }
        }

        string IFireFormPayer.PostalCode
        {
            get
            {
                return ALE_zipcode_;
            }

            set
            {
                ALE_zipcode_ = value;
            }
        }

        /// <summary>
        /// Country is exposed both here and through ALE_city_state_country_zip_, so writing it via
        /// the interface also changes that display string.
        /// </summary>
        string IFireFormPayer.Country
        {
            get
            {
                return ALE_Country_;
            }

            set
            {
                ALE_Country_ = value;
            }
        }

        /// <summary>
        /// Phone and email have no formatter; they are passed through as stored.
        /// </summary>
        string IFireFormPayer.PhoneNumber
        {
            get
            {
                return ALE_Phone_Number_;
            }

            set
            {
                ALE_Phone_Number_ = value;
            }
        }

        string IFireFormPayer.Email
        {
            get
            {
                return ALE_Email_;
            }

            set
            {
                ALE_Email_ = value;
            }
        }

        #region Validation
        /// <summary>
        /// Inverse of the explicit interface block above: it turns an IFireFormPayer member name
        /// into the form's own property name. This lets payer-level messages be reported against
        /// the field the form actually shows. Keep its cases in step with the interface
        /// implementations.
        /// </summary>
        private string PayerToField(string payerFieldName)
        {
            switch (payerFieldName)
            {
                case nameof(IFireFormPayer.TinNumber):
                    return nameof(Employer_identification_number_);
                case nameof(IFireFormPayer.Name):
                    return nameof(ALE_Name_);
                case nameof(IFireFormPayer.StreetAddress):
                    return nameof(ALE_Address_);
                case nameof(IFireFormPayer.StreetAddress2):
                    return nameof(ALE_Address_2);
                case nameof(IFireFormPayer.City):
                    return nameof(ALE_City_);
                case nameof(IFireFormPayer.State):
                    return nameof(State_province_);
                case nameof(IFireFormPayer.PostalCode):
                    return nameof(ALE_zipcode_);
                case nameof(IFireFormPayer.Country):
                    return nameof(ALE_Country_);
                case nameof(IFireFormPayer.PhoneNumber):
                    return nameof(ALE_Phone_Number_);
                case nameof(IFireFormPayer.Email):
                    return nameof(ALE_Email_);
            }
            // Any name not listed, including null, maps to an empty string rather than throwing.
            return "";
        }

        /// <summary>
        /// Has no cases, so every input, null included, yields an empty string.
        /// </summary>
        private string RecipientToField(string recipientFieldName)
        {
            switch (recipientFieldName)
            {
            }
            return "";
        }

        /// <summary>
        /// Runs the full validation pass and packs the outcome into a ValidationResult carrying Id,
        /// an overall flag and an error string. It can be called repeatedly, because the error list
        /// is cleared at the start.
        /// </summary>
        public ValidationResult Validate()
        {
            // Clearing first keeps results from an earlier call from leaking into this one's
            // grouping and flags.
            _formErrors.Clear();
            // These names only mark fields as belonging to the payer; being in this set is what
            // later sets isPayerValid to false when one of them fails.
            _payerFields.Add(nameof(Employer_identification_number_));
            _payerFields.Add(nameof(ALE_Name_));
            _payerFields.Add(nameof(ALE_Address_));
            _payerFields.Add(nameof(ALE_Address_2));
            _payerFields.Add(nameof(ALE_City_));
            _payerFields.Add(nameof(State_province_));
            // The zip code is the only field given an explicit required check in this method; the
            // other payer fields here are only registered.
            _formErrors.Add(Validators.IsRequired(ALE_zipcode_, nameof(ALE_zipcode_)));
            _payerFields.Add(nameof(ALE_zipcode_));
            _payerFields.Add(nameof(ALE_Country_));
            _payerFields.Add(nameof(ALE_Phone_Number_));
            _payerFields.Add(nameof(ALE_Email_));

            // Passes this instance as the payer, so the checks see it through the IFireFormPayer
            // members above.
            PayerValidation(this);
            // The recipient check runs only when this instance also implements IFireFormRecipient;
            // otherwise the cast yields null and the step is skipped.
            var recipient = this as IFireFormRecipient;
            if (recipient != null)
                RecipientValidation(recipient);
            // Form-wide checks run last, after the payer and recipient checks have added their
            // results to _formErrors.
            FormValidation();

            // All three flags start true and can only be cleared, so a form with no failing
            // results reports valid on every count.
            var isPayerValid = true;
            var isRecipientValid = true;
            var isValid = true;
            var entries = new List<string>();
            var formMessages = new HashSet<string>();
            // Only failing results are kept, grouped by Field. Two failures on ALE_zipcode_ become
            // one group holding both validators.
            var grouped = _formErrors.Where(q => !q.IsValid).GroupBy(
                q => q.Field,
                (key, g) => new { field = key, validators = g.ToList() });
            foreach (var fieldErrors in grouped)
            {
                isValid = false;
                var fieldMessages = new List<string>();
                // Distinct drops repeated validator entries; the Contains check below additionally
                // drops different validators that share the same message text.
                foreach (var validator in fieldErrors.validators.Distinct())
                {
                    // Keeps each field's messages in first-seen order without repeats.
                    if (!fieldMessages.Contains(validator.Message))
                        fieldMessages.Add(validator.Message);
                    // formMessages is a HashSet, so a message raised by several fields appears
                    // once in the form-level summary.
                    formMessages.Add(validator.Message);
                }
                // Messages for one field are joined with a pipe; for example, messages "A" and "B"
                // give "A|B".
                string messages = string.Join("|", fieldMessages);
                // A field may be in both sets, in which case it clears both flags.
                if (_payerFields.Contains(fieldErrors.field))
                    isPayerValid = false;
                if (_recipientFields.Contains(fieldErrors.field))
                    isRecipientValid = false;
                // Values are inserted verbatim between quotes with no escaping applied. For
                // example, a zip failure with message M yields "ALE_zipcode_":"M".
                entries.Add($@"""{fieldErrors.field}"":""{messages}""");
            }
            // These flag entries are added only when false; a valid side is signalled by the key
            // being absent.
            if (!isPayerValid)
                entries.Add(@"""isPayerValid"":""false""");
            if (!isRecipientValid)
                entries.Add(@"""isRecipientValid"":""false""");
            // Example: one failing zip field with message M gives formError "M" and adds
            // "form":"M".
            string formError = string.Join("|", formMessages);
            if (formError.Length > 0)
                entries.Add($@"""form"":""{formError}""");
            // With no failures the entries list is empty and the string is "{  }", with two
            // spaces. With the zip example it becomes { "ALE_zipcode_":"M",
            // "isPayerValid":"false", "form":"M" }.
            string errorObject = "{ " + string.Join(", ", entries) + " }";
            // isValid is false whenever any failing result existed, even one on a field that is in
            // neither the payer nor the recipient set.
            return new ValidationResult(Id, isValid, errorObject);
        }
        #endregion
    }
}
