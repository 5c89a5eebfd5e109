/*
 * Describes the cifs-branchcache-create request as an XML-serializable object, along with the
 * result type it is read back into. NaApi<CifsBranchcacheCreateResult> binds the request to that
 * result type. Two optional members use XmlSerializer's paired Specified flags, which their
 * setters keep in step. Strings and arrays drop out of the XML when left null.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    
    
    /// <summary>
    /// Only hash-store-path is Required. return-record and hash-store-max-size are sent
    /// only when set.
    /// </summary>
    [XmlRoot("cifs-branchcache-create")]
    public class CifsBranchcacheCreate : NaApi<CifsBranchcacheCreateResult>
    {
        
        /// <summary>
        /// This is a plain long; HashStoreMaxSizeSpecified keeps it out of the request when never
        /// assigned.
        /// </summary>
        private long HashStoreMaxSizeField;
        
        /// <summary>
        /// XmlSerializer reads this flag to decide whether to emit hash-store-max-size, and
        /// XmlIgnore keeps the flag itself out of the XML. After HashStoreMaxSize has been
        /// assigned, setting this flag to false is the only way to drop the value again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HashStoreMaxSizeSpecified;
        
        private string HashStorePathField;
        
        private string OperatingModeField;
        
        private System.Nullable<bool> ReturnRecordField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        private string ServerKeyField;
        
        private string[] VersionsField;
        
        [XmlElement("hash-store-max-size")]
        public long HashStoreMaxSize
        {
            get
            {
                return this.HashStoreMaxSizeField;
            }
            set
            {
                this.HashStoreMaxSizeField = value;
                // Any assignment, even 0, marks the value as specified; for example,
                // HashStoreMaxSize = 0 still writes a hash-store-max-size element holding 0.
                this.HashStoreMaxSizeSpecified = true;
            }
        }
        
        [XmlElement("hash-store-path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string HashStorePath
        {
            get
            {
                return this.HashStorePathField;
            }
            set
            {
                this.HashStorePathField = value;
            }
        }
        
        [XmlElement("operating-mode")]
        public string OperatingMode
        {
            get
            {
                return this.OperatingModeField;
            }
            set
            {
                this.OperatingModeField = value;
            }
        }
        
        [XmlElement("return-record")]
        public System.Nullable<bool> ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                // Assigning null clears the flag, so return-record is left out of the request
                // rather than written empty.
                this.ReturnRecordSpecified = (value.HasValue);
            }
        }
        
        [XmlElement("server-key")]
        public string ServerKey
        {
            get
            {
                return this.ServerKeyField;
            }
            set
            {
                this.ServerKeyField = value;
            }
        }
        
        /// <summary>
        /// Each string becomes one cifs-bc-version-control element inside versions; a null array
        /// leaves out the versions element.
        /// </summary>
        [XmlArray("versions")]
        [XmlArrayItem("cifs-bc-version-control")]
        public string[] Versions
        {
            get
            {
                return this.VersionsField;
            }
            set
            {
                this.VersionsField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsBranchcacheCreateResult")]
    public class CifsBranchcacheCreateResult : ApiResult
    {
        
        /// <summary>
        /// Holds the cifs-branchcache records listed under the response's result element, and stays
        /// null when that element is absent.
        /// </summary>
        private CifsBranchcache[] ResultField;
        
        [XmlArray("result")]
        [XmlArrayItem("cifs-branchcache")]
        public CifsBranchcache[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
}
