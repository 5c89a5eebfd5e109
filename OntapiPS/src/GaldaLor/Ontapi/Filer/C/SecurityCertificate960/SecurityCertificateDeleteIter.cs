/*
 * Defines the security-certificate-delete-iter request, which selects certificates to delete
 * through a required query of CertificateInfo items, and its reply, which reports outcomes. The
 * request's five nullable value fields each pair with a Specified flag that the property setter
 * sets from value != null, so XmlSerializer writes only the options a caller has assigned. The
 * reply follows the same pattern. It holds counts of failed and succeeded items with their own
 * flags, optional failure and success lists of SecurityCertificateDeleteIterInfo, and a next-tag
 * string corresponding to the request's tag element.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate960
{
    using global::System.Xml.Serialization;
    using Validate = GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.SecurityCertificate;

    // security-certificate-delete-iter
#pragma warning disable 1591
    [XmlRootAttribute("security-certificate-delete-iter")]
    public  class SecurityCertificateDeleteIter : NaApi<SecurityCertificateDeleteIterResult> {

        /// <summary>
        /// One of five bool? or long? options, each left out of the XML until it is assigned.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <summary>
        /// The range starts at 1, so zero is outside the declared bounds. The type is long because
        /// the upper bound 4294967295 does not fit an int.
        /// </summary>
        private long? MaxFailureCountField;

        private long? MaxRecordsField;

        /// <summary>
        /// The only Required member of the request. Its items serialize as certificate-info, the
        /// same element name the get-iter request's query uses.
        /// </summary>
        private CertificateInfo[] QueryField;

        private bool? ReturnFailureListField;

        private bool? ReturnSuccessListField;

        private string TagField;

        /// <remarks/>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;

        /// <remarks/>
        [XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Assigning false still sets the flag, so continue-on-failure is written as false;
                // only null leaves it out.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;

        /// <remarks/>
        [XmlElementAttribute("max-failure-count")]
        [Validate.Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // For example, MaxFailureCount = 10 sets MaxFailureCountSpecified true and emits
                // max-failure-count, while null clears both.
                this.MaxFailureCountSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <remarks/>
        [XmlElementAttribute("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Same sync as MaxFailureCount; the range bound of 1 applies here too.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("certificate-info")]
        [Validate.Required()]
        public CertificateInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;

        /// <remarks/>
        [XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // Same flag sync: only a non-null value sends return-failure-list.
                this.ReturnFailureListSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;

        /// <remarks/>
        [XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// The reply root is results, distinguished from other replies by a Namespace equal to this
    /// class's full name.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate960.SecurityCertificateDeleteIterResult")]
    public  class SecurityCertificateDeleteIterResult : ApiResult {

        /// <summary>
        /// Stays null when the reply has no failure-list element, since XmlSerializer leaves an
        /// absent array property at its default.
        /// </summary>
        private SecurityCertificateDeleteIterInfo[] FailureListField;

        private string NextTagField;

        /// <summary>
        /// Unlike num-records in the get-iter replies, these counts are not tagged Required. When
        /// num-failed is absent, the value stays null and NumFailedSpecified stays false.
        /// </summary>
        private long? NumFailedField;

        private long? NumSucceededField;

        /// <summary>
        /// Its items use the same element name as the FailureList items,
        /// security-certificate-delete-iter-info.
        /// </summary>
        private SecurityCertificateDeleteIterInfo[] SuccessListField;

        /// <remarks/>
        [XmlArrayAttribute("failure-list")]
        [XmlArrayItemAttribute("security-certificate-delete-iter-info")]
        public SecurityCertificateDeleteIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool NumFailedSpecified;

        /// <remarks/>
        [XmlElementAttribute("num-failed")]
        [Validate.Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // The setter sync also runs when XmlSerializer assigns the parsed value, so a
                // present num-failed of 0 still yields NumFailedSpecified true.
                this.NumFailedSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool NumSucceededSpecified;

        /// <remarks/>
        [XmlElementAttribute("num-succeeded")]
        [Validate.Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                // Mirrors NumFailed: any non-null value, zero included, sets the flag.
                this.NumSucceededSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlArrayAttribute("success-list")]
        [XmlArrayItemAttribute("security-certificate-delete-iter-info")]
        public SecurityCertificateDeleteIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
#pragma warning restore 1591
}
