using System.Xml.Serialization; // XML Serialization

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Quota840
{
    /// <summary>
    /// Result for the <see cref="QuotaGetEntry" /> API.
    /// See <see cref="QuotaGetEntry" /> for more details.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Quota840.QuotaGetEntryResult", IsNullable=false)]
    public class QuotaGetEntryResult : ApiResult
    {
        /// <summary>
        /// Limits come back as strings because a value may be a number or a word such as unlimited.
        /// </summary>
        private string DiskLimitField;
    
        private string FileLimitField;

        /// <summary>
        /// Nullable, with PerformUserMappingSpecified tracking whether it was present.
        /// </summary>
        private bool? PerformUserMappingField;
    
        /// <summary>
        /// Kept in step by the setter; XmlSerializer writes or reads it through this flag.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool PerformUserMappingSpecified;

        /// <summary>
        /// Non-null only when the server reports a problem with this rule; such a rule is not in
        /// effect.
        /// </summary>
        private DataONTAP.C.Types.Quota.QuotaError QuotaErrorField;
    
        private string SoftDiskLimitField;
    
        private string SoftFileLimitField;
    
        private string ThresholdField;


        /// <summary>
        /// Hard disk space limit in KB or number of files when used.
        /// </summary>
        [XmlElementAttribute("disk-limit")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DiskLimit
        {
            // Required in the reply, yet still a string, since it may not be numeric.
            get { return this.DiskLimitField; }
            set { this.DiskLimitField = value; }
        }

        /// <summary>
        /// Hard file space limit in number of files or unlimited.
        /// </summary>
        [XmlElementAttribute("file-limit")]
        [GaldaLor.Ontapi.Validate.Required]
        public string FileLimit
        {
            get { return this.FileLimitField; }
            set { this.FileLimitField = value; }
        }

        /// <summary>
        /// Perform a user mapping lookup to determine the correct name to pass to the quota-user-get API. 
        /// This provides a convenient way to get user quota for users from multiple user domains. 
        /// Set to "true" if quota-type is "user", otherwise the value has no effect on the output. 
        /// Multiple quota-entry values can be returned in parallel by grouping the user names by domain.
        /// </summary>
        [XmlElementAttribute("perform-user-mapping")]
        public bool? PerformUserMapping
        {
            get { return this.PerformUserMappingField; }
            set 
            { 
                this.PerformUserMappingField = value; 
                // Set from the value so that a null clears the flag and keeps the element out of
                // any output.
                this.PerformUserMappingSpecified = value != null;
            }
        }

        /// <summary>
        /// There was an error with this quota. This quota will not be used. The quota-errors API will list the fileset name and the path to this quota, with an explanation of the error.
        /// </summary>
        [XmlElementAttribute("quota-error")]
        public DataONTAP.C.Types.Quota.QuotaError QuotaError
        {
            // A null here means no error was reported for the rule.
            get { return this.QuotaErrorField; }
            set { this.QuotaErrorField = value; }
        }

        /// <summary>
        /// Soft disk space limit in KB or number of files when used.
        /// </summary>
        [XmlElementAttribute("soft-disk-limit")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SoftDiskLimit
        {
            get { return this.SoftDiskLimitField; }
            set { this.SoftDiskLimitField = value; }
        }

        /// <summary>
        /// Soft file space limit in number of files or unlimited.
        /// </summary>
        [XmlElementAttribute("soft-file-limit")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SoftFileLimit
        {
            get { return this.SoftFileLimitField; }
            set { this.SoftFileLimitField = value; }
        }

        /// <summary>
        /// Threshold for disk space used. When the threshold is reached, the system generates the  quota threshold alert EMS event.
        /// </summary>
        [XmlElementAttribute("threshold")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Threshold
        {
            // Required in every reply, even when no threshold was set on the rule.
            get { return this.ThresholdField; }
            set { this.ThresholdField = value; }
        }
    }
}
#pragma warning restore 1591
