/*
 * Pairs an iterator request for node discovery data with its reply type, both mapped to XML by
 * XmlSerializer attributes. The request carries an optional record limit, a query array, a
 * desired-attributes array and a tag, and the result returns an attributes list, a next tag and a
 * record count. The NaApi generic argument binds the request to SystemNodeDiscoveryGetIterResult.
 * Every field is plain state read and written through pass-through properties, and only MaxRecords
 * has a Specified flag that its setter maintains.
 */
namespace GaldaLor.Ontapi.Filer.C.System831
{
    using DataONTAP.C.Types.System;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Iterator API to get system node discovery information.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-node-discovery-get-iter")]
    public class SystemNodeDiscoveryGetIter : NaApi<SystemNodeDiscoveryGetIterResult>
    {
        private SystemNodeDiscovery[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer checks a public bool named after a member plus Specified to decide whether
        /// to write that member. XmlIgnore keeps the flag itself off the wire.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private SystemNodeDiscovery[] QueryField;
        
        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-node-discovery")]
        public SystemNodeDiscovery[] DesiredAttributes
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
        /// The upper bound 4294967295 is 2^32 − 1, larger than int.MaxValue (2147483647), so the
        /// value is held as a long. Zero is below the lower bound of 1.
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
                // Keeps the flag in step with the value. Assigning null clears it so max-records
                // is left out of the request, and assigning 5 sets it so
                // <max-records>5</max-records> is written.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Uses the same item element and record type as DesiredAttributes, so one record class
        /// shapes both arrays.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-node-discovery")]
        public SystemNodeDiscovery[] Query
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
    
    /// <summary>
    /// Iterator API to get system node discovery information.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemNodeDiscoveryGetIterResult")]
    public class SystemNodeDiscoveryGetIterResult : ApiResult
    {
        private SystemNodeDiscovery[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-node-discovery")]
        public SystemNodeDiscovery[] AttributesList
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
        /// The reply's continuation value, a plain string with no requirement or bound declared on
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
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
        /// Required and bounded from 0, unlike the request's MaxRecords, which starts at 1. No
        /// Specified flag exists here, so nothing else governs whether the count is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 4294967295)]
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
