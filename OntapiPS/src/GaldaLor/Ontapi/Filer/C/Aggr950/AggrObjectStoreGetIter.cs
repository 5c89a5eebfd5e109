/*
 * Builds the aggr-object-store-get-iter request, whose reply is read as
 * AggrObjectStoreGetIterResult. A caller pages through object-store records by sending the
 * request, copying NextTag from the reply into Tag, and sending again. MaxRecords caps each page
 * and Query narrows the match. DesiredAttributes and Query both take ObjectStoreInformation
 * templates and are omitted when null. MaxRecords is written only while MaxRecordsSpecified is
 * true.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using global::System.Xml.Serialization;
    using System = global::System;
    

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("aggr-object-store-get-iter")]
    public partial class AggrObjectStoreGetIter : NaApi<AggrObjectStoreGetIterResult>
    {
        
        /// <summary>
        /// Null omits desired-attributes from the request.
        /// </summary>
        private DataONTAP.C.Types.Aggr.ObjectStoreInformation[] DesiredAttributesField;
        
        /// <summary>
        /// The range is 1 to 4294967295; zero fails validation.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Null means no query filter is sent.
        /// </summary>
        private DataONTAP.C.Types.Aggr.ObjectStoreInformation[] QueryField;
        
        /// <summary>
        /// Set from the previous NextTag to fetch the next page.
        /// </summary>
        private string TagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("object-store-information")]
        public DataONTAP.C.Types.Aggr.ObjectStoreInformation[] DesiredAttributes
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            // Assigning null also clears MaxRecordsSpecified, so a value set earlier on a reused
            // request object is dropped from the next call.
            set
            {
                this.MaxRecordsField = value;
                // The Specified flag gates the max-records element.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("object-store-information")]
        public DataONTAP.C.Types.Aggr.ObjectStoreInformation[] Query
        {
            get
            {
                return this.QueryField;
            }
            // Stores the caller's array reference, so edits to it before sending change the filter
            // that is written.
            set
            {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            // Nothing resets Tag between calls, so a reused instance keeps sending whatever tag
            // was last assigned.
            set
            {
                this.TagField = value;
            }
        }
    }
}
