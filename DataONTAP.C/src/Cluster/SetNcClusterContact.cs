using System.Management.Automation;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cluster;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cluster830;
using System;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cluster
{
    /// <summary>
    /// <para type="synopsis">Modifies the cluster contact information, which includes details of both primary and backup contacts for the cluster.</para>
    /// 
    /// <para type="description">Modifies the cluster contact information, which includes details of both primary and backup contacts for the cluster.</para>
    /// <para type="link">New-NcSelfSignedCertificate</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcClusterContact", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(ClusterContact))]
    public class SetNcClusterContact : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Primary contact - display name of person</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The name of Primary Contact.")]
        [Alias("ContactName", "PrimaryContactName")]
        public string PrimaryName { get; set; }

        /// <summary>
        /// <para type="description">Primary contact - phone number</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The phone Number of Primary Contact.")]
        [Alias("Phone", "PrimaryContactPhone")]
        public string PrimaryPhone { get; set; }

        /// <summary>
        /// <para type="description">Primary contact - alternate phone number</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Alternate Phone Number of Primary Contact")]
        [Alias("AltPhone", "AlternatePhone", "PrimaryContactAlternatePhone", "PrimaryContactAltPhone")]
        public string PrimaryAltPhone { get; set; }

        /// <summary>
        /// <para type="description">Primary contact's user id/email</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Email Address or User ID of Primary Contact")]
        [Alias("Email", "PrimaryContactEmail")]
        public string PrimaryEmail { get; set; }

        /// <summary>
        /// <para type="description">Secondary contact - display name of person</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The name of Secondary Contact.")]
        [Alias("SecondaryContactName")]
        public string SecondaryName { get; set; }

        /// <summary>
        /// <para type="description">Secondary contact - phone number</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The phone Number of Secondary Contact.")]
        [Alias("SecondaryContactPhone")]
        public string SecondaryPhone { get; set; }

        /// <summary>
        /// <para type="description">Secondary contact - alternate phone number</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Alternate Phone Number of Secondary Contact")]
        [Alias("SecondaryContactAlternatePhone", "SecondaryContactAltPhone")]
        public string SecondaryAltPhone { get; set; }

        /// <summary>
        /// <para type="description">Secondary contact's user id/email</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Email Address or User ID of Secondary Contact")]
        [Alias("SecondaryContactEmail")]
        public string SecondaryEmail { get; set; }

        /// <summary>
        /// <para type="description">Business contact - organization or company name of business</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Business Name")]
        public string BusinessName { get; set; }

        /// <summary>
        /// <para type="description">Business contact - street or mailing address</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Business Address")]
        [Alias("BusinessAddress")]
        public string Address { get; set; }

        /// <summary>
        /// <para type="description">Business contact - city where business resides</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "City Where Business Resides")]
        [Alias("BusinessCity")]
        public string City { get; set; }

        /// <summary>
        /// <para type="description">Business contact - state or province where business resides</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "State Where Business Resides")]
        [Alias("BusinessState")]
        public string State { get; set; }

        /// <summary>
        /// <para type="description">Business contact - ISO 3166-1 code for country -- see man page for list of codes</para>
        /// <para type="description">Some common country codes are: AL, Albania; AR, Argentina; AT Austria; AU, Australia; BE, Belgium; BG, Bulgaria; BR, Brazil; CA, Canada; CH, Switzerland; CL, Chile; CN, China; CO, Columbia; CR, Costa Rica; CS, Czechoslovakia (former); CY, Cyprus; CZ, Czech Republic; DE, Germany; DK, Denmark; EE, Estonia; EG, Egypt; ES, Spain; FI, Finland; FR, France; GB, United Kingdom; GF, French Guyana; GP, Guadeloupe; GR, Greece; HK, Hong Kong; HU, Hungary; HR, Croatia; IE, Ireland; IN, India; IS, Iceland; IT, Italy; JO, Jordan; JP, Japan; KE, Kenya; KZ, Kazakhstan; KR, Korea, Republic; LI, Lithuania; LK, Sri Lanka; LU, Luxembourg; LV, Latvia; MA, Morocco; MX, Mexico; MN, Mongolia; MZ, Mozambique; MU, MAURITIUS; MY, Malaysia; NC, New Caledonia; NL, Netherlands; NO, Norway; NZ, New Zealand; PE, Peru; PH, Philippines; PL, Poland; PR, Puerto Rico; PS, Palestinian Authority; PT, Portugal; RO, Romania; RU, Russian Federation; RW, Rwanda; SE, Sweden; SG, Singapore; SI, Slovenia; SK, Slovak Republic; SW, Switzerland; TH, Thailand; TR, Turkey; TW, Taiwan; UA, Ukraine; US, United States; UY, Uruguay; VE, Venezuela; VN, Vietnam; YU, Yugoslavia; YV, Yugoslavia; ZA, South Africa; ZM, Zambia; ZW, Zimbabwe</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "2 Character Code Representing Country Where Business Resides")]
        [Alias("CountryCode", "BusinessCountry", "BusinessCountryCode")]
        public string Country { get; set; }

        /// <summary>
        /// <para type="description">Business contact - ZIP or postal code of business address</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Postal Code Where Business Resides")]
        [Alias("PinCode", "BusinessZipCode", "BusinessPinCode")]
        public string ZipCode { get; set; }

        #endregion

        #region cmdlet overrides

        /// <summary>
        /// ProcessRecord()
        /// </summary>
        /// <param name="controller"></param>
        protected override void ProcessRecord(NcController controller)
        {
            // The version gate runs before anything else, so on older systems the cmdlet stops
            // with a terminating error and never builds or sends the modify request.
            if (!controller.RequireVersion(1, 30, OntapVersion.ANY))
            {
                ThrowTerminatingError(new ErrorRecord(new Exception("This operation is supported only on Data ONTAP 8.3 and up"), "InvalidDataONTAPVersion", ErrorCategory.InvalidOperation, this));
                return;
            }

            // Null and empty strings count as not supplied. If every field is unset there is
            // nothing to send, so the cmdlet warns and returns without prompting or calling the
            // API.
            if (String.IsNullOrEmpty(PrimaryName)
                && String.IsNullOrEmpty(PrimaryPhone)
                && String.IsNullOrEmpty(PrimaryAltPhone)
                && String.IsNullOrEmpty(PrimaryEmail)
                && String.IsNullOrEmpty(SecondaryName)
                && String.IsNullOrEmpty(SecondaryPhone)
                && String.IsNullOrEmpty(SecondaryAltPhone)
                && String.IsNullOrEmpty(SecondaryEmail)
                && String.IsNullOrEmpty(BusinessName)
                && String.IsNullOrEmpty(Address)
                && String.IsNullOrEmpty(City)
                && String.IsNullOrEmpty(State)
                && String.IsNullOrEmpty(Country)
                && String.IsNullOrEmpty(ZipCode))
            {
                WriteWarning("No parameters provided. Nothing to modify.");
                return;
            }

            // Only fields with a non-empty value are copied onto the request. An empty string
            // therefore leaves the stored value as it is and cannot be used to clear a field.
            ClusterContactModify command = new ClusterContactModify();

            if (!String.IsNullOrEmpty(PrimaryName))
                command.PrimaryName = PrimaryName;
            if (!String.IsNullOrEmpty(PrimaryPhone))
                command.PrimaryPhone = PrimaryPhone;
            if (!String.IsNullOrEmpty(PrimaryAltPhone))
                command.PrimaryAltPhone = PrimaryAltPhone;
            if (!String.IsNullOrEmpty(PrimaryEmail))
                command.PrimaryEmail = PrimaryEmail;
            if (!String.IsNullOrEmpty(SecondaryName))
                command.SecondaryName = SecondaryName;
            if (!String.IsNullOrEmpty(SecondaryPhone))
                command.SecondaryPhone = SecondaryPhone;
            if (!String.IsNullOrEmpty(SecondaryAltPhone))
                command.SecondaryAltPhone = SecondaryAltPhone;
            if (!String.IsNullOrEmpty(SecondaryEmail))
                command.SecondaryEmail = SecondaryEmail;
            if (!String.IsNullOrEmpty(BusinessName))
                command.BusinessName = BusinessName;
            if (!String.IsNullOrEmpty(Address))
                command.Address = Address;
            if (!String.IsNullOrEmpty(City))
                command.City = City;
            if (!String.IsNullOrEmpty(State))
                command.State = State;
            if (!String.IsNullOrEmpty(Country))
            {
                // Only the length is checked, not whether the code is real. For example, "US" is
                // accepted and "USA" is dropped with a warning, while the rest of the contact
                // change still goes ahead.
                if (Country.Length != 2)
                {
                    WriteWarning("Invalid country code. Please refer to detailed help for a list of country codes.");
                }
                else
                {
                    command.Country = Country;
                }
            }
            if (!String.IsNullOrEmpty(ZipCode))
                command.ZipCode = ZipCode;

            // If the only value supplied was an invalid country code, the request still reaches
            // this point with no fields set.
            try
            {
                string caption = "Modifying cluster contact";
                string query = "Are you sure you want to modify the cluster contact?";
                // The caption and query are passed through String.Format unchanged. The modify
                // call happens only when ShouldProcess allows it, which covers -WhatIf and
                // -Confirm.
                if (ShouldProcess(String.Format("{0}", caption), String.Format("{0}", query), "Modify cluster contact"))
                {
                    ClusterContactModifyResult result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The modify result is not echoed back. The contact is read again so the
                        // pipeline gets the cluster's stored state.
                        ClusterContactGet info_command = new ClusterContactGet();
                        try
                        {
                            ClusterContactGetResult info_result = info_command.Invoke(controller);
                            if (CheckApiResult(info_result))
                            {
                                // Only the first returned record is written. If the reply has no
                                // attributes, the command produces no output and no error.
                                if (info_result != null && info_result.Attributes != null && info_result.Attributes.Length > 0)
                                {
                                    WriteObject(controller, info_result.Attributes[0]);
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failure while reading the contact back is handled here. The modify
                            // has already succeeded by this point.
                            HandleApiException(ex);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        #endregion
    }
}
