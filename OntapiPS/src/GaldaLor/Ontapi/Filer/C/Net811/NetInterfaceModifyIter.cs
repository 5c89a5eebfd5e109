/*
 * A bulk request whose Query and Attributes are both required arrays of net-interface-info items,
 * each under its own wrapper, sent under a net-interface-modify-iter root. Five optional scalars
 * (ContinueOnFailure, MaxFailureCount, MaxRecords, ReturnFailureList and ReturnSuccessList) each
 * pair a nullable field with a public Specified flag that the property setter keeps in step.
 * XmlSerializer therefore writes an element only for the values that were actually set. Tag is a
 * plain string that is omitted when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("net-interface-modify-iter")]
    public class NetInterfaceModifyIter : NaApi<NetInterfaceModifyIterResult>
    {
        DataONTAP.C.Types.Net.NetInterfaceInfo[] AttributesField;

        bool? ContinueOnFailureField;

        /// <summary>
        /// Only the ContinueOnFailure setter updates this flag; writing the flag directly bypasses
        /// the pairing with the value.
        /// </summary>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;

        long? MaxFailureCountField;

        [XmlIgnore()]
        public bool MaxFailureCountSpecified;

        int? MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        DataONTAP.C.Types.Net.NetInterfaceInfo[] QueryField;

        bool? ReturnFailureListField;

        [XmlIgnore()]
        public bool ReturnFailureListSpecified;

        bool? ReturnSuccessListField;

        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;

        string TagField;
        
        /// <summary>
        /// Required, and serialized as an attributes wrapper of net-interface-info items with the
        /// same item shape as Query.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-interface-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
        
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The declared bounds run from 1 to 4294967295, which is beyond int.MaxValue, so long
        /// holds the full range. For example, setting 10 writes max-failure-count 10, and setting
        /// null drops the element.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1L, 4294967295L)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Uses the same 1 to 100 bounds and the same Specified pairing as the get-iterator
        /// request.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Required here, unlike the optional Query of the get-iterator request; a null array still
        /// omits the query wrapper.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-interface-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] Query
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
        /// Setting false still sets ReturnFailureListSpecified to true, so an explicit false is
        /// sent; only null leaves the element out.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Follows the same rule: false is written as false, and null is left out.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        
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
}
