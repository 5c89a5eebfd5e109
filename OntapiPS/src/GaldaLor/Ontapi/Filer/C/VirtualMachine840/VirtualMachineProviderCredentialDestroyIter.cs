/*
 * Request and reply types for a bulk destroy, both shaped for XmlSerializer. The caller fills
 * VirtualMachineProviderCredentialDestroyIter, which becomes a
 * virtual-machine-provider-credential-destroy-iter element, and
 * VirtualMachineProviderCredentialDestroyIterResult is read back from a results element. Each
 * optional value-type setting pairs a nullable property with a public XxxSpecified flag. The
 * setter keeps that flag equal to value != null, and XmlSerializer writes or reads the element
 * only while the flag is true.
 */
using DataONTAP.C.Types.VirtualMachine;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.VirtualMachine840
{
    /// <summary>
    /// <p>This API is available starting with 8.4 release.
    ///
    /// <p>The input for virtual-machine-provider-credential-destroy-iter is a cluster-scope API to destroy virtual-machine-provider-credential
    /// objects based on the passed arguments.</summary>
    [XmlRoot("virtual-machine-provider-credential-destroy-iter")]
    public class VirtualMachineProviderCredentialDestroyIter : NaApi<VirtualMachineProviderCredentialDestroyIterResult>
    {
        private bool? ContinueOnFailureField;

        /// <summary>
        /// XmlSerializer checks this flag before writing continue-on-failure, and XmlIgnore keeps
        /// the flag itself out of the XML. Because it is public, it can drift from the value if set
        /// by hand, and the next assignment to ContinueOnFailure overwrites it.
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
                // An explicit false still sends the element. ContinueOnFailure = false sets the
                // flag to true and writes <continue-on-failure>false</continue-on-failure>, while
                // null sets it to false and writes nothing.
                ContinueOnFailureSpecified = (value != null);
            }
        }

        /// <summary>
        /// The declared range is 1 to 4294967295, the largest unsigned 32-bit value. That bound is
        /// beyond int, so the type is long, and 0 lies outside the range.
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
        /// MaxRecords has the same declared range as MaxFailureCount, so MaxRecords = 0 is out of
        /// range and 1 is the smallest value accepted.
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
        /// Query is the only input here marked Required. Each array element is written as a
        /// vm-provider-credential child of query, so two elements give one query element with two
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
        /// ReturnFailureList and ReturnSuccessList follow the same nullable-plus-flag rule, so only
        /// values that were actually assigned reach the XML.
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
        /// Tag is a plain string with no Specified flag. XmlSerializer leaves out a null reference,
        /// so an unset Tag sends no tag element.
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
        Namespace = "GaldaLor.Ontapi.Filer.C.VirtualMachine840.VirtualMachineProviderCredentialDestroyIterResult")]
    public class VirtualMachineProviderCredentialDestroyIterResult : ApiResult
    {
        /// <summary>
        /// Each entry is read from a virtual-machine-provider-credential-destroy-iter-info child of
        /// failure-list. The property is marked Required, as SuccessList is.
        /// </summary>
        private VirtualMachineProviderCredentialDestroyIterInfo[] FailureListField;

        private string NextTagField;

        private long? NumFailedField;

        [XmlIgnore]
        public bool NumFailedSpecified;

        private long? NumSucceededField;

        [XmlIgnore]
        public bool NumSucceededSpecified;

        private VirtualMachineProviderCredentialDestroyIterInfo[] SuccessListField;


        [XmlArray("failure-list")]
        [XmlArrayItem("virtual-machine-provider-credential-destroy-iter-info")]
        [Required]
        public VirtualMachineProviderCredentialDestroyIterInfo[] FailureList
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
        /// NextTag has the same string type as the request's Tag, so its value can be copied into
        /// Tag of a following request.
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
        /// The range starts at 0, unlike the request counts. When a reply is read, the setter runs
        /// only if num-failed is present, so NumFailedSpecified stays false and NumFailed stays
        /// null when the element is missing; NumSucceeded behaves the same way.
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

        [XmlArray("success-list")]
        [XmlArrayItem("virtual-machine-provider-credential-destroy-iter-info")]
        [Required]
        public VirtualMachineProviderCredentialDestroyIterInfo[] SuccessList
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
