using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    /// <summary>
    ///  Returns names and types of Web Services nodes
    ///include:
    ///* service
    ///* node
    ///</summary>
    [XmlRoot("system-services-web-node-get-iter")]
    public class SystemServicesWebNodeGetIter : NaApi<SystemServicesWebNodeGetIterResult>
    {
        /// <summary>
        /// Each array field stays null until assigned, and XmlSerializer writes no element for a
        /// null array, so an unset DesiredAttributes or Query is left out of the request.
        /// </summary>
        private SystemServicesWebNodeInfo[] DesiredAttributesField;
        /// <summary>
        /// Nullable so that "not set" can be told apart from any number; the MaxRecordsSpecified
        /// flag below follows this field.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        private SystemServicesWebNodeInfo[] QueryField;
        /// <summary>
        /// A null Tag is not written, which starts the iteration from the beginning.
        /// </summary>
        private string TagField;

        /// <summary>
        ///  Set this to an XML fragment to control
        /// which fields are returned for each instance object.
        /// Fields that are not listed here will be returned
        /// with the default data, where possible.
        /// If not specified, all available fields are returned.
        ///
        /// <system-services-web-node-info> <!-- optional -->
        ///
        /// <show>    <!-- optional -->
        /// If set to false, the setting of the Web Services
        /// is not displayed along with the node name in the
        /// CLI output.
        ///
        ///<drilldown>      <!-- optional -->
        /// If set to false, just the node names of the Web Services
        /// are displayed and the settings at individual level
        /// are ignored.
        ///
        /// <node-name>    <!-- optional -->
        /// Name of the Node on which the Web Services are configured.
        ///
        /// <service-name>    <!-- optional -->
        /// Name of the Web Service configured on the node.
        ///
        /// </system-services-web-node-info>
        /// </desired-attributes>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-services-web-node-info")]
        public SystemServicesWebNodeInfo[] DesiredAttributes
        {
            // Returns the stored array itself, not a copy, so changes made by the caller show up
            // in the next request.
            get
            {
                return this.DesiredAttributesField;
            }
            // Assigning an empty array writes an empty desired-attributes element rather than
            // none, so empty and null are not the same here.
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
            // The setter is the only place that keeps MaxRecordsSpecified in line with the value,
            // so MaxRecordsField must not be written directly.
            set
            {
                this.MaxRecordsField = value;
                // XmlSerializer reads the public MaxRecordsSpecified member to decide whether to
                // write max-records; null clears it and the element is dropped.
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
        ///in the system-services-web-node-info.
        /// All system-services-web-node-info objects matching this
        ///query up to 'max-records' will be returned.
        ///
        /// <query>
        ///<system-services-web-node-info> <!-- optional -->
        ///
        ///<show>    <!-- optional -->
        /// If set to false, the setting of the Web Services
        /// is not displayed along with the node name in the
        /// CLI output.
        ///
        ///<drilldown>      <!-- optional -->
        /// If set to false, just the node names of the Web Services
        /// are displayed and the settings at individual level
        /// are ignored.
        ///
        ///<node-name>    <!-- optional -->
        /// Name of the Node on which the Web Services are configured.
        ///
        ///<service-name>    <!-- optional -->
        /// Name of the Web Service configured on the node.
        ///
        ///</system-services-web-node-info>
        ///</query>
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("system-services-web-node-info")]
        public SystemServicesWebNodeInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            // Each item in the array is serialized as its own system-services-web-node-info
            // element inside query.
            set
            {
                this.QueryField = value;
            }
        }
        ///<summary>
        ///  Tag from a previous system-services-web-node-get-iter.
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
            // Pass the NextTag of the previous result unchanged to get the next page.
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    ///   results for
    /// <see cref="SystemServicesWebNodeGetIter"/>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System920.SystemServicesWebNodeGetIterResult")]
    public class SystemServicesWebNodeGetIterResult : ApiResult
    {
        /// <summary>
        /// Filled only by deserialization of the response; a reply with no attributes-list leaves
        /// it null, not empty.
        /// </summary>
        private SystemServicesWebNodeInfo[] AttributesListField;
        /// <summary>
        /// An empty or missing value ends the paging loop; feeding it back as Tag asks for the next
        /// page.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// The range 0 to 4294967295 is the unsigned 32-bit range, so the value is kept in a long;
        /// 0 is allowed because a page may be empty.
        /// </summary>
        private Nullable<long> NumRecordsField;

        ///<summary>
        ///  Attributes for Web Services
        ///The following elements may be specified here:
        ///* custom-page-names
        ///* manager-role
        ///* node-name
        ///* service-name
        ///* show
        ///* drilldown
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("system-services-web-node-info")]
        public SystemServicesWebNodeInfo[] AttributesList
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
            // Marked Required, but the property type is still nullable, so code reading it must
            // expect null when validation has not run.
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
