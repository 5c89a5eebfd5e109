using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs950
{
    using System = global::System;
	/// <summary>
	/// Provides an alternate interface to query the NFSv4.1 all flash
	/// optimized options for a node.
	/// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("nfs-all-flash-optimized-get-iter")]
    public class NfsAllFlashOptimizedGetIter : NaApi<NfsAllFlashOptimizedGetIterResult>
    {

        /// <summary>
        /// When null, all available attributes come back.
        /// </summary>
        private NfsAllFlashOptimizedInfo[] DesiredAttributesField;

        /// <summary>
        /// Kept nullable so that an unset limit stays distinct from any real count and is left out
        /// of the request.
        /// </summary>
        private Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer reads this flag to decide whether to write max-records.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// When left null, no query element is written.
        /// </summary>
        private NfsAllFlashOptimizedInfo[] QueryField;

        /// <summary>
        /// Holds the NextTag from the previous result when fetching a later page.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes 
        /// for which information is available will be returned. If present, only the 
        /// named attributes will be returned.
        /// </summary>
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nfs-all-flash-optimized-info")]
        public NfsAllFlashOptimizedInfo[] DesiredAttributes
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
        /// The maximum number of records to return in this call. Default: 20. [optional]<br />
        /// </summary>
        /// <value>
        /// The maximum number of records to return in this call. Default: 20. [optional]<br />
        /// </value>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1L, 4294967295L)]
        public Nullable<long> MaxRecords
        {
            // The Range attribute limits a set value to between 1 and 4294967295.
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Kept in step with the value so that assigning null leaves max-records out of the
                // request.
                this.MaxRecordsSpecified = (null != value);
            }
        }

        /// <summary>
        /// A query that specifies which objects to return. A query is an object 
        /// with the same name as the information being queried, whose elements 
        /// contain the query values. [optional]
        /// </summary>
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nfs-all-flash-optimized-info")]
        public NfsAllFlashOptimizedInfo[] Query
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
        /// Tag used to fetch the rest of the rows if '<b>max-rows</b>' was used, or not 
        /// '<b>passed</b>'.<br />
        /// </summary>
        /// <value>
        /// Tag used to fetch the rest of the rows if '<b>max-rows</b>' was used, or not 
        /// '<b>passed</b>'.<br />
        /// </value>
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
    /// Result Object for api NfsAllFlashOptimizedGetIter
    /// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs950.NfsAllFlashOptimizedGetIterResult")]
    public class NfsAllFlashOptimizedGetIterResult : ApiResult
    {

        /// <summary>
        /// Null when the call returns no matching records.
        /// </summary>
        private NfsAllFlashOptimizedInfo[] AttributesListField;

        /// <summary>
        /// Passing this back as Tag on the next call continues the listing.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Required and limited to between 0 and 4294967295; 0 is a valid count for an empty page.
        /// </summary>
        private Nullable<long> NumRecordsField;

        /// <summary>
        /// Attributes of the all flash optimized flag.
        /// </summary>
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nfs-all-flash-optimized-info")]
        public NfsAllFlashOptimizedInfo[] AttributesList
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
        /// Tag used to fetch the rest of the rows if '<b>max-rows</b>' was used, or not 
        /// '<b>passed</b>'.<br />
        /// </summary>
        /// <value>
        /// Tag used to fetch the rest of the rows if '<b>max-rows</b>' was used, or not 
        /// '<b>passed</b>'.<br />
        /// </value>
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
        /// Number of records returned in this call.<br />
        /// </summary>
        /// <value>
        /// Number of records returned in this call.<br />
        /// </value>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0L, 4294967295L)]
        public Nullable<long> NumRecords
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
