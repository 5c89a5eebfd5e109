/*
 * Maps the file-directory-security-ntfs-modify request and its empty results reply for
 * XmlSerializer. Only NtfsSd is marked Required. Group and Owner are optional strings that are
 * left out of the XML when null. ControlFlagsRaw carries a Specified flag that its setter
 * maintains.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940
{
    [global::System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-modify")]
    public class FileDirectorySecurityNtfsModify : NaApi<FileDirectorySecurityNtfsModifyResult>
    {
        
        private long? ControlFlagsRawField;
        
        /// <summary>
        /// The ControlFlagsRaw setter sets this flag. When it is false, XmlSerializer leaves
        /// control-flags-raw out rather than writing a nil element.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ControlFlagsRawSpecified;
        
        private string GroupField;
        
        private string NtfsSdField;
        
        private string OwnerField;

        /// <summary>
        /// The range tops out at 4294967295, which is 2^32 − 1 and above int.MaxValue, so the value
        /// is held as long?. Setting 0 is valid and is still written, because the flag tracks null,
        /// not zero.
        /// </summary>
        [XmlElementAttribute("control-flags-raw")]
        [Range(0, 4294967295)]
        public long? ControlFlagsRaw
        {
            get
            {
                return this.ControlFlagsRawField;
            }
            set
            {
                this.ControlFlagsRawField = value;
                this.ControlFlagsRawSpecified = (null != value);
            }
        }

        [XmlElementAttribute("group")]
        public string Group
        {
            get
            {
                return this.GroupField;
            }
            set
            {
                this.GroupField = value;
            }
        }

        [XmlElementAttribute("ntfs-sd")]
        [Required()]
        public string NtfsSd
        {
            get
            {
                return this.NtfsSdField;
            }
            set
            {
                this.NtfsSdField = value;
            }
        }

        [XmlElementAttribute("owner")]
        public string Owner
        {
            get
            {
                return this.OwnerField;
            }
            set
            {
                this.OwnerField = value;
            }
        }
    }

    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940.FileDirectorySecurityNtfsModifyResult")]
    public class FileDirectorySecurityNtfsModifyResult : ApiResult
    {
    }

}
