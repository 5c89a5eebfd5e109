/*
 * Request and reply types for a bulk modify, shaped for XmlSerializer. The Query array selects
 * records and the Attributes array holds the new values; both are marked Required and are written
 * as separate query and attributes elements of virtual-machine-provider-credential-modify-iter.
 * Optional value-type settings use a nullable property plus a public Specified flag, and the
 * setter keeps that flag equal to value != null. The reply fills
 * VirtualMachineProviderCredentialModifyIterResult with per-record lists and counts.
 */
using DataONTAP.C.Types.VirtualMachine;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.VirtualMachine840
{
    /// <summary>
    /// <p>This API is available starting with 8.4 release.
    ///
    /// <p>The input for virtual-machine-provider-credential-modify-iter is a cluster-scope API to modify virtual-machine-provider-credential
    /// attributes based on the passed arguments.</summary>
    [XmlRoot("virtual-machine-provider-credential-modify-iter")]
    public class VirtualMachineProviderCredentialModifyIter : NaApi<VirtualMachineProviderCredentialModifyIterResult>
    {
        private VmProviderCredential[] AttributesField;

        private bool? ContinueOnFailureField;

        /// <summary>
        /// XmlSerializer checks this public flag before writing continue-on-failure, and XmlIgnore
        /// keeps the flag out of the XML. Any later assignment to ContinueOnFailure resets it.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        private long? MaxFailureCountField;

        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private VmProviderCredential[] QueryField;

        private bool? ReturnFailureListField;

        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        private string TagField;


        /// <summary>
        /// Attributes is marked Required together with Query. Each element is written as a
        /// vm-provider-credential child of attributes, kept apart from the query element in the
        /// XML.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("vm-provider-credential")]
        [Required]
        public VmProviderCredential[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }

        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                // Null clears the flag and drops the element, but false keeps it:
                // ContinueOnFailure = false writes
                // <continue-on-failure>false</continue-on-failure>.
                ContinueOnFailureSpecified = (value != null);
            }
        }

        /// <summary>
        /// The declared range is 1 to 4294967295, the largest unsigned 32-bit value. It is held in
        /// long because int cannot reach that bound, and 0 is out of range.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                MaxFailureCountSpecified = (value != null);
            }
        }

        /// <summary>
        /// MaxRecords has the same 1-based range as MaxFailureCount.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// Query is Required; two elements produce one query element with two
        /// vm-provider-credential children.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("vm-provider-credential")]
        [Required]
        public VmProviderCredential[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// ReturnFailureList and ReturnSuccessList use the same nullable-plus-flag rule, so leaving
        /// either null omits its element.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                ReturnFailureListSpecified = (value != null);
            }
        }

        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                ReturnSuccessListSpecified = (value != null);
            }
        }

        /// <summary>
        /// Tag is a plain string with no flag, so a null Tag writes no tag element.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// generated-class
    ///</summary>
    [XmlRoot("results",
        Namespace = "GaldaLor.Ontapi.Filer.C.VirtualMachine840.VirtualMachineProviderCredentialModifyIterResult")]
    public class VirtualMachineProviderCredentialModifyIterResult : ApiResult
    {
        private VirtualMachineProviderCredentialModifyIterInfo[] FailureListField;

        private string NextTagField;

        private long? NumFailedField;

        [XmlIgnore]
        public bool NumFailedSpecified;

        private long? NumSucceededField;

        [XmlIgnore]
        public bool NumSucceededSpecified;

        private VirtualMachineProviderCredentialModifyIterInfo[] SuccessListField;


        /// <summary>
        /// FailureList is not marked Required, unlike the same list in the destroy-iter result.
        /// When failure-list is absent, the property stays null.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("virtual-machine-provider-credential-modify-iter-info")]
        public VirtualMachineProviderCredentialModifyIterInfo[] FailureList
        {
            get
            {
                return this.FailureListField;
            }
            set
            {
                this.FailureListField = value;
            }
        }

        /// <summary>
        /// NextTag has the same type as the request's Tag, so it can be copied into Tag for a
        /// following request.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Counts may be 0. The setter runs only when num-failed is read, so if the reply omits it,
        /// NumFailedSpecified stays false and NumFailed stays null; NumSucceeded behaves the same
        /// way.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                NumFailedSpecified = (value != null);
            }
        }

        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                NumSucceededSpecified = (value != null);
            }
        }

        /// <summary>
        /// Entries are read from virtual-machine-provider-credential-modify-iter-info children of
        /// success-list; when success-list is absent, the property stays null.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("virtual-machine-provider-credential-modify-iter-info")]
        public VirtualMachineProviderCredentialModifyIterInfo[] SuccessList
        {
            get
            {
                return this.SuccessListField;
            }
            set
            {
                this.SuccessListField = value;
            }
        }
    }
}
