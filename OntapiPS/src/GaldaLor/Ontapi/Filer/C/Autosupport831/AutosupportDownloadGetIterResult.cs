/*
 * Holds the parsed reply to 'autosupport-download-get-iter': the batch in AttributesList, the
 * count in NumRecords and NextTag for going on. The root is a 'results' element whose XML
 * namespace is the full class name, so each result class shown keeps its own namespace even though
 * all use the same root name.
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
    /// Results object for 'autosupport-download-get-iter'
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport831.AutosupportDownloadGetIterResult")]
    public class AutosupportDownloadGetIterResult : ApiResult
    {
        private AutosupportDownloadInfo[] AttributesListField;
        
        /// <summary>
        /// Pass this back as Tag on a new AutosupportDownloadGetIter to fetch the following record
        /// set.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Declared Required with range 0 to 4294967295. Zero is in range, so an empty batch is a
        /// valid reply. If the element is missing, deserialization leaves this null.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// Read from autosupport-download-info children of attributes-list. If the list is absent,
        /// this stays null, so check it before indexing.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-download-info")]
        public AutosupportDownloadInfo[] AttributesList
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
