using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;

namespace DataONTAP.C.Types.Vscan
{
    /// <summary>
    ///  Contains information about a file access scanning policy.    
    /// </summary>
    /// <remarks>
    ///  <p class="Notes">    
    ///            Requires the following privilege:    
    ///   <ul>
    ///    <li>     
    ///               vscan    
    ///             </li>
    ///   </ul>
    ///             The monitored file access types and extensions can be set on a vscan
    ///             file access policy whether or not on-access scanning is enabled. However, without scanner
    ///             pools assigned to policies, vscan administration will be incomplete. 
    ///  </p>
    ///         
    /// </remarks>
    [XmlRoot("vscan-on-access-policy-info")]
    public class VscanOnAccessPolicyInfo : NaSerializable
    {
        // AdminOwner
        private object AdminOwnerField;

        /// <summary>
        ///  Specifies who owns the policy.     
        /// </summary>
        [XmlElement("admin-owner")]
        public object AdminOwner
        {
            get
            {
                return AdminOwnerField;
            }

            set
            {
                // The value goes through OntapiUtils tagged as String rather than being stored
                // directly, so the field holds whatever that helper produces for the given input.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AdminOwnerField);
            }
        }

        /// <summary>
        /// Excluded from XML so the controller reference is never written into or read from a
        /// message.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        ///             The list of file extensions that are to be excluded from a scan. Without the organization prefix, a vscan file extensions list cannot be assigned to a policy. 
        ///         
        /// </summary>
        [XmlArray("file-ext-to-exclude")]
        [XmlArrayItem("file-extension")]
        public string[] FileExtToExclude
        {
            get
            {
                return FileExtToExcludeField;
            }

            set
            {
                // The array is stored as given, not copied, so changes the caller later makes to
                // it show up here.
                FileExtToExcludeField = value;
            }
        }

        // FileExtToExclude
        private string[] FileExtToExcludeField;

        /// <summary>
        ///             The list of file extensions that are to be included in a scan. Without the organization  prefix, a vscan file extensions list cannot be assigned to a policy.
        ///         
        /// </summary>
        [XmlArray("file-ext-to-include")]
        [XmlArrayItem("file-extension")]
        public string[] FileExtToInclude
        {
            get
            {
                return FileExtToIncludeField;
            }

            set
            {
                FileExtToIncludeField = value;
            }
        }

        // FileExtToInclude
        private string[] FileExtToIncludeField;

        /// <summary>
        ///             Includes the access types monitored by a vscan on-access policy.      
        ///         
        /// </summary>
        [XmlArray("filters")]
        [XmlArrayItem("vscan-on-access-policy-filter")]
        public string[] Filters
        {
            get
            {
                return FiltersField;
            }

            set
            {
                FiltersField = value;
            }
        }

        // Filters
        private string[] FiltersField;

        /// <summary>
        ///  True if on-access scanning is enabled.      
        /// </summary>
        [XmlIgnore]
        public bool IsPolicyEnabledSpecified;
        /// <summary>
        /// XmlSerializer reads IsPolicyEnabledSpecified to decide whether to write this element;
        /// the setter keeps it in step, so null omits the element.
        /// </summary>
        [XmlElement("is-policy-enabled")]
        public bool? IsPolicyEnabled
        {
            get
            {
                return IsPolicyEnabledField;
            }

            set
            {
                // The field is assigned before the flag, and both come from the same value, so a
                // null always leaves the flag false.
                IsPolicyEnabledField = value;
                IsPolicyEnabledSpecified = value != null;
            }
        }

        // IsPolicyEnabled
        private bool? IsPolicyEnabledField;

        /// <summary>
        ///  True if scanning is mandatory in this policy.      
        /// </summary>
        [XmlIgnore]
        public bool IsScanMandatorySpecified;
        [XmlElement("is-scan-mandatory")]
        public bool? IsScanMandatory
        {
            get
            {
                return IsScanMandatoryField;
            }

            set
            {
                // Setting null clears IsScanMandatorySpecified, which drops the element from
                // serialized output instead of writing an empty one.
                IsScanMandatoryField = value;
                IsScanMandatorySpecified = value != null;
            }
        }

        // IsScanMandatory
        private bool? IsScanMandatoryField;

        // MaxFileSize
        private object MaxFileSizeField;

        /// <summary>
        ///             Sets the size of the largest file that should be scanned. Files exceeding this size will not be scanned. 
        ///         
        /// </summary>
        [XmlElement("max-file-size")]
        public object MaxFileSize
        {
            get
            {
                return MaxFileSizeField;
            }

            set
            {
                // Tagged Int64, unlike the string fields around it, so the helper treats the size
                // as a 64-bit integer.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MaxFileSizeField);
            }
        }

        // PathsToExclude
        private string[] PathsToExcludeField;

        /// <summary>
        ///             The list of file paths that are to be excluded from a scan. Without the organization prefix, a vscan file extensions list cannot be assigned to a policy. 
        ///         
        /// </summary>
        [XmlArray("paths-to-exclude")]
        [XmlArrayItem("file-path")]
        public string[] PathsToExclude
        {
            get
            {
                return PathsToExcludeField;
            }

            set
            {
                PathsToExcludeField = value;
            }
        }

        // PolicyName
        private object PolicyNameField;

        /// <summary>
        ///  The name of the policy.      
        /// </summary>
        [XmlElement("policy-name")]
        public object PolicyName
        {
            get
            {
                return PolicyNameField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PolicyNameField);
            }
        }

        // Protocol
        private object ProtocolField;

        /// <summary>
        ///             The type of file access protocol to which this policy applies.
        ///             This can be CIFS, NFS or ALL.    
        /// 
        ///         
        /// </summary>
        [XmlElement("protocol")]
        public object Protocol
        {
            get
            {
                return ProtocolField;
            }

            set
            {
                // Stored as a string, so the helper does not restrict it to the values named in
                // the summary.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ProtocolField);
            }
        }

        /// <summary>
        ///             Sets the ability to scan files with no extensions. Files with no extensions will not be scanned if this parameter is set to false. 
        ///         
        /// </summary>
        [XmlIgnore]
        public bool ScanFilesWithNoExtSpecified;
        [XmlElement("scan-files-with-no-ext")]
        public bool? ScanFilesWithNoExt
        {
            get
            {
                return ScanFilesWithNoExtField;
            }

            set
            {
                ScanFilesWithNoExtField = value;
                // Keeps ScanFilesWithNoExtSpecified equal to value != null, so an unset value and
                // an explicit false stay distinct on the wire.
                ScanFilesWithNoExtSpecified = value != null;
            }
        }

        // ScanFilesWithNoExt
        private bool? ScanFilesWithNoExtField;

        // Vserver
        private object VserverField;

        /// <summary>
        ///  The Vserver containing the policy.      
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get
            {
                return VserverField;
            }

            set
            {
                // Tagged String like the other identifying fields in this class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
            }
        }

    }
}
