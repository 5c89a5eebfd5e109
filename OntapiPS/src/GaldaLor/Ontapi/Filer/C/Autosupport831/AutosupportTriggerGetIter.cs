/*
 * Describes the 'autosupport-trigger-get-iter' request, serialized under its own root element and
 * answered by AutosupportTriggerGetIterResult through the NaApi base. Query narrows which trigger
 * entries match, DesiredAttributes limits the returned fields, MaxRecords caps each batch and Tag
 * resumes a previous walk. Each follow-up request takes the NextTag from the prior result as its
 * Tag.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Autosupport;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Wrapper class for api 'autosupport-trigger-get-iter'
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-trigger-get-iter")]
    public class AutosupportTriggerGetIter : NaApi<AutosupportTriggerGetIterResult>
    {
        private AutosupportTriggerInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable so "no cap" differs from any value. Its upper bound of 4294967295 needs a long,
        /// as it is beyond int.MaxValue.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Ignored as XML itself. XmlSerializer consults it to decide whether max-records is
        /// emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private AutosupportTriggerInfo[] QueryField;

        private string TagField;
        
        /// <summary>
        /// A null array produces no desired-attributes element. Each item becomes an
        /// autosupport-trigger-info child.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-trigger-info")]
        public AutosupportTriggerInfo[] DesiredAttributes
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
        /// Desired number of records. If unspecified, the request will continue to provide
        /// records until all applicable records have been returned.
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
                // Follows HasValue, so MaxRecords = 10 writes max-records with 10, and MaxRecords
                // = null clears the flag and leaves the element out.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Uses the same item name as DesiredAttributes under a query wrapper. A null array applies
        /// no filter.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-trigger-info")]
        public AutosupportTriggerInfo[] Query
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
        /// Tag from a previous call.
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
