/*
 * Defines the request and reply for creating an NTFS security descriptor entry, serialized by
 * XmlSerializer. The request carries a required descriptor name plus an optional owner, group and
 * raw control flags. The reply's record array is what an optional ReturnRecord flag relates to.
 * Nullable value members again use the property-plus-Specified-field pattern, so unset values are
 * omitted from the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820
{
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="file-directory-security-ntfs-create")]
    public class FileDirectorySecurityNtfsCreate : NaApi<FileDirectorySecurityNtfsCreateResult>
    {
        /// <summary>
        /// Range 0 to 4294967295 covers an unsigned 32-bit value, held in long? so the top half
        /// fits. Assigning null clears ControlFlagsRawSpecified and omits
        /// &lt;control-flags-raw&gt;.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("control-flags-raw")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        public long? ControlFlagsRaw
        {
            get => this.ControlFlagsRawField;
            set 
            {
                this.ControlFlagsRawField = value;
                this.ControlFlagsRawSpecified = value.HasValue;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControlFlagsRawSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute("group")]
        public string Group
        {
            get => this.GroupField;
            set => this.GroupField = value;
        }

        /// <summary>
        /// The only member marked Required in this request. Owner and Group are plain strings that
        /// are omitted when null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ntfs-sd")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NtfsSd
        {
            get => this.NtfsSdField;
            set => this.NtfsSdField = value;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("owner")]
        public string Owner
        {
            get => this.OwnerField;
            set => this.OwnerField = value;
        }

        /// <summary>
        /// A three-way choice: null sends nothing, while true or false sends the element with
        /// ReturnRecordSpecified set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord
        {
            get => this.ReturnRecordField;
            set 
            {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;

        private long? ControlFlagsRawField;
        private string GroupField;
        private string NtfsSdField;
        private string OwnerField;
        private bool? ReturnRecordField;
    }

    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820.FileDirectorySecurityNtfsCreateResult")]
    public class FileDirectorySecurityNtfsCreateResult : ApiResult
    {
        [global::System.Xml.Serialization.XmlArrayAttribute("result")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-ntfs")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfs[] Result
        {
            get => this.ResultField;
            set => this.ResultField = value;
        }

        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfs[] ResultField;
    }
}
