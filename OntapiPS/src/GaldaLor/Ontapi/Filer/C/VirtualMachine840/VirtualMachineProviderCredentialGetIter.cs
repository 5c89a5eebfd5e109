/*
 * Request and reply types for reading provider-credential records through XmlSerializer. The
 * request's DesiredAttributes, Query, MaxRecords and Tag become child elements of
 * virtual-machine-provider-credential-get-iter. The reply's attributes-list, next-tag and
 * num-records fill VirtualMachineProviderCredentialGetIterResult. Only MaxRecords uses a Specified
 * flag; the other inputs are reference types, which are left out when null.
 */
using DataONTAP.C.Types.VirtualMachine;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.VirtualMachine840
{
    /// <summary>
    /// <p>This API is available starting with 8.4 and later releases in Data ONTAP.
    ///
    /// <p>The input for virtual-machine-provider-credential-get-iter is a cluster-scope API to get virtual-machine-provider-credential objects
    /// based on the passed arguments.</summary>
    [XmlRoot("virtual-machine-provider-credential-get-iter")]
    public class VirtualMachineProviderCredentialGetIter : NaApi<VirtualMachineProviderCredentialGetIterResult>
    {
        private VmProviderCredential[] DesiredAttributesField;

        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private VmProviderCredential[] QueryField;

        private string TagField;


        /// <summary>
        /// This is an array of vm-provider-credential entries written inside desired-attributes; a
        /// null array writes no desired-attributes element.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vm-provider-credential")]
        public VmProviderCredential[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The range of 1 to 4294967295, the largest unsigned 32-bit value, needs long. Assigning
        /// null clears MaxRecordsSpecified, so no max-records element is sent.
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
        /// Unlike in the destroy-iter and modify-iter requests, Query is not marked Required here,
        /// so a null Query sends no query element.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("vm-provider-credential")]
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
        Namespace = "GaldaLor.Ontapi.Filer.C.VirtualMachine840.VirtualMachineProviderCredentialGetIterResult")]
    public class VirtualMachineProviderCredentialGetIterResult : ApiResult
    {
        private VmProviderCredential[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;


        [XmlArray("attributes-list")]
        [XmlArrayItem("vm-provider-credential")]
        public VmProviderCredential[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// NextTag has the same string type as the request's Tag, so it can be copied into Tag for
        /// a following request.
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
        /// NumRecords is marked Required with a range of 0 to 4294967295, but its setter tracks no
        /// Specified flag. Whether num-records appeared can only be told by NumRecords being
        /// non-null.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
