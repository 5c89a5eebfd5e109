/*
 * Describes the 'autosupport-download-get-iter' request as an XML-serializable object whose root
 * element name comes from XmlRoot and whose typed reply is AutosupportDownloadGetIterResult
 * through the NaApi base. Query filters the records, DesiredAttributes picks the fields returned,
 * MaxRecords caps the batch and Tag resumes a walk. To fetch the next batch, copy NextTag from a
 * result into Tag on a new request.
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
    /// Wrapper class for api 'autosupport-download-get-iter'
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-download-get-iter")]
    public class AutosupportDownloadGetIter : NaApi<AutosupportDownloadGetIterResult>
    {
        private AutosupportDownloadInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable so that "not set" differs from any number. The Range bound 4294967295 is the
        /// largest unsigned 32-bit value, which fits in a long but not an int.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer reads this XxxSpecified field to decide whether to write max-records, and
        /// the MaxRecords setter keeps it in step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private AutosupportDownloadInfo[] QueryField;

        private string TagField;
        
        /// <summary>
        /// A null array writes no desired-attributes element. Each item is written as an
        /// autosupport-download-info child.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-download-info")]
        public AutosupportDownloadInfo[] DesiredAttributes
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
                // For example, MaxRecords = 50 sets the flag true and writes max-records as 50,
                // while MaxRecords = null sets it false and the element is left out.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Same wrapper and item names as DesiredAttributes; when null, no query element is sent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-download-info")]
        public AutosupportDownloadInfo[] Query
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
