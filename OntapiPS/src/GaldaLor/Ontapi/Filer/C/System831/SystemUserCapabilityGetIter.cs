/*
 * Defines an iterator request for user capability data, with an optional record limit, query and
 * desired-attributes arrays of CapabilityInfo, and a tag string. Its generic argument names
 * SystemUserCapabilityGetIterResult as the reply type. Only MaxRecords has a Specified flag, kept
 * in step by its setter.
 */
namespace GaldaLor.Ontapi.Filer.C.System831
{
    using DataONTAP.C.Types.System;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Iterator API to return the permissions for each user capability.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-user-capability-get-iter")]
    public class SystemUserCapabilityGetIter : NaApi<SystemUserCapabilityGetIterResult>
    {
        private CapabilityInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer writes max-records only while this flag is true. XmlIgnore keeps the flag
        /// itself off the wire.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private CapabilityInfo[] QueryField;
        
        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("capability-info")]
        public CapabilityInfo[] DesiredAttributes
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
        /// Bounds are 1 to 4294967295 (2^32 − 1), which is beyond int.MaxValue, hence the long. A
        /// value of 0 falls outside the range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Null clears the flag and drops max-records. MaxRecords = 100 sets it and writes
                // <max-records>100</max-records>.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Serialized as a query wrapper with capability-info items, the same item element that
        /// DesiredAttributes uses.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("capability-info")]
        public CapabilityInfo[] Query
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
        /// A plain string with no flag; null leaves tag out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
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
}
