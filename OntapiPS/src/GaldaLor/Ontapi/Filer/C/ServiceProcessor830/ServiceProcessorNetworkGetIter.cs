using DataONTAP.C.Types;
using DataONTAP.C.Types.ServiceProcessor;
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor830 {
    using System = global::System;
    ///<summary>
    ///Iterator API for <see cref="ServiceProcessorNetworkGet"/>
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("service-processor-network-get-iter")]
    public class ServiceProcessorNetworkGetIter : NaApi <ServiceProcessorNetworkGetIterResult> {
        /// <summary>
        /// A null DesiredAttributes omits the element so all network fields come back, while
        /// templates limit the fields filled per record.
        /// </summary>
        private ServiceProcessorNetworkInfo[] DesiredAttributesField;
        /// <summary>
        ///The fields to return.
        ///
        ///
        ///One or more instances of <code>service-processor-network-info</code>
        ///.Optional element which specifies the attributes that need to be returned.
        ///If not present, all attributes for which data is available will be returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("service-processor-network-info")]
        public ServiceProcessorNetworkInfo[] DesiredAttributes { get { return DesiredAttributesField; } set { DesiredAttributesField = value; } }
        /// <summary>
        /// MaxRecords is a long in the range 1 to 4294967295. A null value clears
        /// MaxRecordsSpecified and omits the element, leaving the default page size of 20.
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
        /// A record matches if it matches any Query item, so the address type can be filtered here,
        /// since this iterator has no AddressType element. A null Query matches all records.
        /// </summary>
        private ServiceProcessorNetworkInfo[] QueryField;
        /// <summary>
        ///A query that specifies which objects to return.
        ///A query could be specified on any number of attributes in the result.
        ///
        ///
        ///One or more instances of <code>service-processor-network-info</code>
        ///.Optional element which specifies the objects to match. Each instance of this element specifies attributes of objects to match.
        ///If multiple instances are specified, hte query would match all objects that match any instance.
        ///If not present, all objects will be matched.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("service-processor-network-info")]
        public ServiceProcessorNetworkInfo[] Query { get { return QueryField; } set { QueryField = value; } }
        /// <summary>
        /// Tag is left null on the first call and set to the previous NextTag later. Changing the
        /// query or other inputs mid-iteration makes it stale, and its length is 1 to 31.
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
    ///Results for <see cref="ServiceProcessorNetworkGetIter"/>
    ///</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Required to match ONTAP SDK")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Subsystem Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorNetworkGetIterResult")]
    public class ServiceProcessorNetworkGetIterResult : ApiResult {
        /// <summary>
        /// AttributesList is not Required and is null on an empty page, so check NumRecords before
        /// reading it.
        /// </summary>
        private ServiceProcessorNetworkInfo[] AttributesListField;
        /// <summary>
        ///Attributes of the <code>service-processor-network-info</code>
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("service-processor-network-info")]
        public ServiceProcessorNetworkInfo[] AttributesList { get { return AttributesListField; } set { AttributesListField = value; } }
        /// <summary>
        /// A null NextTag marks the end of the matching records, so paging should stop there.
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
        /// NumRecords ranges from 0 to 4294967295, and zero is a valid empty page.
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
