using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vserver810
{
    /// <summary>Get the Vserver information.</summary>
    /// Privilege Level
    ///                     admin
    ///                  
    /// Name
    ///                     vserver-get-iter
    ///                  
    /// Description
    ///                     Get the Vserver information.
    ///                  
    /// Parameters
    /// Optional
    ///                     max-records
    ///                      The maximum number of records to return in this call.
    ///                     tag
    ///                      Tag from a previous *-get-iter(3ontapi) call.  Query results
    ///                           returned in previous calls can be fetched by supplying the
    ///                           'next-tag' value as the 'tag' input.
    ///                     query
    ///                      A query that specifies which objects to return.  A query is
    ///                           an element that contains the attributes with which to
    ///                           match.
    ///                     desired-attributes
    ///                      The list of fields to be returned for each object instance.
    ///                  
    /// Output
    /// Result
    /// Optional
    ///                     next-tag
    ///                      Next tag to use for the next *-get-iter(3ontapi) call.
    [XmlRoot("vserver-get-iter")]
    public  class VserverGetIter : NaApi<VserverGetIterResult>
    {
        /// <summary>
        /// Serialized as a list of vserver-info templates naming the fields to return per record.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] DesiredAttributesField;
        /// <summary>
        /// Range 1 to 100 per call; a larger listing is fetched page by page with the tag.
        /// </summary>
        private Nullable<int> MaxRecordsField;

        /// <summary/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Vserver.VserverInfo[] QueryField;
        /// <summary>
        /// Copy next-tag from the previous reply here; null starts from the first record.
        /// </summary>
        private string TagField;


        /// <summary>desired-attributes attribute</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-info")]
        public DataONTAP.C.Types.Vserver.VserverInfo[] DesiredAttributes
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

        /// <summary>max-records attribute</summary>
        [XmlElement("max-records")]
        [Ontapi.Validate.Range(1L, 100L)]
        public Nullable<int> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Clearing MaxRecords to null also clears the flag so no empty element is sent.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>query attribute</summary>
        [XmlArray("query")]
        [XmlArrayItem("vserver-info")]
        public DataONTAP.C.Types.Vserver.VserverInfo[] Query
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

        /// <summary>tag attribute</summary>
        [XmlElement("tag")]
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


    /// <summary>Response of <see cref="GaldaLor.Ontapi.Filer.C.Vserver810.VserverGetIter"/></summary>
    [XmlRoot("results", Namespace= "GaldaLor.Ontapi.Filer.C.Vserver810.VserverGetIterResult")]
    public  class VserverGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when no records match; num-records then reports zero.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] AttributesListField;
        /// <summary>
        /// Null or empty when no further pages remain; any other value goes into the next request's
        /// Tag.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Range 0 to 100, bounded by the max-records limit of the request.
        /// </summary>
        private Nullable<int> NumRecordsField;


        /// <summary>attributes-list attribute</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("vserver-info")]
        public DataONTAP.C.Types.Vserver.VserverInfo[] AttributesList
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

        /// <summary>next-tag attribute</summary>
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

        /// <summary>num-records attribute</summary>
        [XmlElement("num-records")]
        [Ontapi.Validate.Required]
        [Ontapi.Validate.Range(0L, 100L)]
        public Nullable<int> NumRecords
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
