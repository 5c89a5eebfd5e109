using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    /// <summary>
    ///  Returns status of a Web Services node
    ///include:
    ///* service
    ///* node
    ///* service-status
    ///</summary>
    [XmlRoot("system-status-service-get-iter")]
    public class SystemStatusServiceGetIter : NaApi<SystemStatusServiceGetIterResult>
    {
        /// <summary>
        /// Field layout matches SystemServicesWebNodeGetIter; only the item element changes, to
        /// status-info.
        /// </summary>
        private StatusInfo[] DesiredAttributesField;
        /// <summary>
        /// Null means max-records is left out of the request; the setter keeps MaxRecordsSpecified
        /// in step.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        private StatusInfo[] QueryField;
        private string TagField;

        /// <summary>
        ///  Set this to an XML fragment to control
        /// which fields are returned for each instance object.
        /// Fields that are not listed here will be returned
        /// with the default data, where possible.
        /// If not specified, all available fields are returned.
        ///
        /// <status-info> <!-- optional -->
        ///
        /// <node-name>    <!-- optional -->
        /// Name of the node on which the status is provided.
        ///
        /// <service-name>    <!-- optional -->
        /// Name of the Web Services' service.
        ///
        /// <service-status>    <!-- optional -->
        /// Service status of a Web Services' node.
        ///
        /// </status-info>
        /// </desired-attributes>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("status-info")]
        public StatusInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            // The array is stored as given, so a caller that changes it after assigning alters the
            // request.
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        ///<summary>
        ///  The maximum number of records to return in this call.
        /// Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            // Write through this property and not the field, or MaxRecordsSpecified will not match
            // the value.
            set
            {
                this.MaxRecordsField = value;
                // A value of 0 still counts as specified and is sent, even though it is below the
                // declared range minimum of 1.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        ///<summary>
        ///  Bool to specify if a value for MaxRecords was set
        ///</summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        ///<summary>
        ///  A query that specifies which objects to return.
        /// A query could be specified on any number of attributes
        ///in the status-info.
        /// All status-info objects matching this
        ///query up to 'max-records' will be returned.
        ///
        /// <query>
        ///<status-info> <!-- optional -->
        ///
        ///<node-name>    <!-- optional -->
        /// Name of the node on which the status is provided.
        ///
        ///<service-name>    <!-- optional -->
        /// Name of the Web Services' service.
        ///
        ///<service-status>    <!-- optional -->
        /// Service status of a Web Services' node.
        ///
        ///</status-info>
        ///</query>
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("status-info")]
        public StatusInfo[] Query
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
        ///<summary>
        ///  Tag from a previous system-status-service-get-iter.
        /// Leave this blank if this is the first iteration
        /// and you want to start from the beginning.
        ///</summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            // Pass the NextTag from the previous result here to continue from where it stopped.
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    ///   results for
    /// <see cref="SystemStatusServiceGetIter"/>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System920.SystemStatusServiceGetIterResult")]
    public class SystemStatusServiceGetIterResult : ApiResult
    {
        /// <summary>
        /// Left null when the reply holds no attributes-list element.
        /// </summary>
        private StatusInfo[] AttributesListField;
        /// <summary>
        /// An empty or missing next tag means there are no more pages.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Kept as a long so the full unsigned 32-bit range fits; 0 is valid for an empty page.
        /// </summary>
        private Nullable<long> NumRecordsField;

        ///<summary>
        ///  Attributes
        ///The following elements may be specified here:
        ///* service-name
        ///* service-status
        ///* node-name
        ///* error-messages
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("status-info")]
        public StatusInfo[] AttributesList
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
        ///<summary>
        ///  Tag for the next iteration. Empty if no more entries are found
        ///</summary>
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
        ///<summary>
        ///  Number of records
        ///</summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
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
