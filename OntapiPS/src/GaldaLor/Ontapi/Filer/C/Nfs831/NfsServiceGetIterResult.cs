/*
 * Reply to NfsServiceGetIter, read from a results root in this class's own namespace.
 * AttributesList holds the nfs-info items inside attributes-list, NextTag holds the next-tag text,
 * and NumRecords holds the num-records count. Any element missing from the reply leaves its
 * property null.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs831 
{
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Result object for NfsServiceGetIter
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs831.NfsServiceGetIterResult")]
    public class NfsServiceGetIterResult : ApiResult
    {  
     
        private DataONTAP.C.Types.Nfs.NfsInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// The type is nullable, so a missing num-records can be told apart from a count of zero.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("nfs-info")]
        public DataONTAP.C.Types.Nfs.NfsInfo[] AttributesList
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
        /// NumRecords is marked Required with a range of 0 to 4294967295, so unlike the request's
        /// max-records, which starts at 1, a count of zero is within range.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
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
