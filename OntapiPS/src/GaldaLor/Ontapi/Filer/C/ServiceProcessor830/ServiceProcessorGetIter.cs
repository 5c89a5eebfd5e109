using DataONTAP.C.Types;
using DataONTAP.C.Types.ServiceProcessor;
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor830 {
    using System = global::System;
    ///<summary>
    ///Displays information about the Service Processor on all nodes in the cluster depending on privilege level.<br>&nbsp;<br>If desired-attributes is specified, only those fields mentioned will be returned.<br>&nbsp;<br>Possible Error Codes include:<br>ESERVICEPROCESSOR_NOT_INIT: The service processor in question is not initialized.<br>ESERVICEPROCESSOR_CONTACT: Failure in contacting the service processor.<br>ESERVICEPROCESSOR_NO_SYSTEM: Service processor info requested for a system that does not support this feature.<br>ESERVICEPROCESSOR_NOT_FOUND: Service processor configuration is not found, just warning.<br>ESERVICEPROCESSOR_LESS_MEMORY: Less memory available for service processor.<br>ESHUTDOWN: This node is being shut down. Operation unavailable.
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("service-processor-get-iter")]
    public class ServiceProcessorGetIter : NaApi <ServiceProcessorGetIterResult> {
        /// <summary>
        /// A null DesiredAttributes omits the element so all fields come back, while supplied
        /// templates limit which fields each returned record fills.
        /// </summary>
        private ServiceProcessorInfo[] DesiredAttributesField;
        /// <summary>
        ///The fields to return.
        ///
        ///
        ///One or more instances of <code>service-processor-info</code>
        ///.Optional element which specifies the attributes that need to be returned.
        ///If not present, all attributes for which data is available will be returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("service-processor-info")]
        public ServiceProcessorInfo[] DesiredAttributes { get { return DesiredAttributesField; } set { DesiredAttributesField = value; } }
        /// <summary>
        /// MaxRecords is a long so it can carry the full unsigned 32-bit range 1 to 4294967295, and
        /// zero is outside that range. Leaving it null clears MaxRecordsSpecified and omits the
        /// element, which gives the server default of 20.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        ///Maximum number of records to return in this call.
        ///Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords { get { return MaxRecordsField; } set { MaxRecordsField = value; MaxRecordsSpecified = value == null ? false : true; } }
        /// <summary>
        /// No specification as to whether the element is specified. Please set this value if serializing using XmlSerializer, or use <see cref="MaxRecords"/> directly to imply it.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Each Query item is matched on its own and a record is returned if it matches any of
        /// them. A null Query omits the element and matches every record.
        /// </summary>
        private ServiceProcessorInfo[] QueryField;
        /// <summary>
        ///A query that specifies which objects to return.
        ///A query could be specified on any number of attributes in the result.
        ///
        ///
        ///One or more instances of <code>service-processor-info</code>
        ///.Optional element which specifies the objects to match. Each instance of this element specifies attributes of objects to match.
        ///If multiple instances are specified, hte query would match all objects that match any instance.
        ///If not present, all objects will be matched.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("service-processor-info")]
        public ServiceProcessorInfo[] Query { get { return QueryField; } set { QueryField = value; } }
        /// <summary>
        /// Tag is left null on the first call and set to the previous NextTag after that. Changing
        /// DesiredAttributes, Query or MaxRecords between pages makes the tag stale, and its length
        /// must be 1 to 31.
        /// </summary>
        private string TagField;
        /// <summary>
        ///Tag from a previous invocation of the same API call. Results are returned
        ///in batches, with the tag linking the next batch of results to the request.
        ///This element is not specified in the first call. In subsequent calls, this
        ///element is set to the tag value returned in the previous call. The caller
        ///must take care not to change any inputs between invocations of the API
        ///call that use tags, otherwise the tag value changes and it will be deemed
        ///stale by the API.
        ///
        ///
        ///The length is between 1 and 31 inclusive.
        ///</summary>
        [XmlElement("tag")]
        public string Tag { get { return TagField; } set { TagField = value; } }
        #region Public Methods
        #endregion
    }
    ///<summary>
    ///Results for <see cref="ServiceProcessorGetIter"/>
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Required to match ONTAP SDK")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorGetIterResult")]
    public class ServiceProcessorGetIterResult : ApiResult {
        /// <summary>
        /// AttributesList is not Required, so it is null when a page holds no records. NumRecords
        /// should be read first to tell an empty page from missing data.
        /// </summary>
        private ServiceProcessorInfo[] AttributesListField;
        /// <summary>
        ///Attributes of the <code>service-processor-info</code>
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("service-processor-info")]
        public ServiceProcessorInfo[] AttributesList { get { return AttributesListField; } set { AttributesListField = value; } }
        /// <summary>
        /// A null NextTag marks the last page. Paging loops should stop on null and not on an empty
        /// AttributesList.
        /// </summary>
        private string NextTagField;
        /// <summary>
        ///Tag used to retrieve the next batch of results.
        ///
        ///
        ///Not present if no additional objects match the input criteria, i.e. this is the end of the matching records.
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag { get { return NextTagField; } set { NextTagField = value; } }
        /// <summary>
        /// NumRecords is a long covering 0 to 4294967295, and zero is valid for an empty page.
        /// </summary>
        private long? NumRecordsField;
        /// <summary>
        ///Number of records returned in this call.
        ///</summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords { get { return NumRecordsField; } set { NumRecordsField = value; } }
    }

}
