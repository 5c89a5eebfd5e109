/*
 * Holds the parsed reply to 'autosupport-history-get-iter', with the history entries of one batch,
 * their count and a NextTag for the next call. The root name 'results' is shared with the other
 * result classes, and the namespace set to the full class name gives each of them a distinct one.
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
    /// Results object for 'autosupport-history-get-iter'
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport831.AutosupportHistoryGetIterResult")]
    public class AutosupportHistoryGetIterResult : ApiResult
    {
        private AutosupportHistoryInfo[] AttributesListField;
        
        /// <summary>
        /// Feed this into Tag on a new AutosupportHistoryGetIter to continue past this batch.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Declared Required with range 0 to 4294967295. A count of 0 is allowed and means an empty
        /// batch. A missing element leaves this null.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// Filled from autosupport-history-info items inside attributes-list. The array stays null
        /// when the reply carries no such element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-history-info")]
        public AutosupportHistoryInfo[] AttributesList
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
        /// Tag for retrieving next record set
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
        /// Number of records returned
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
