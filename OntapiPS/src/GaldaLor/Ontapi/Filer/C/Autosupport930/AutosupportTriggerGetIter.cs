using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    using System = global::System;
    /// <summary>
    /// API to list of the AutoSupport attribute values of by the set of trigger events.
    /// <p>
    /// <ul>
    /// <li><a href="./?name=autosupport-trigger-get-iter">autosupport-trigger-get-iter</a> (C mode - 9.3.0)</li>
    /// </ul>
    /// </p>
    /// </summary>
    [XmlRoot("autosupport-trigger-get-iter")]
    public class AutosupportTriggerGetIter : NaApi<AutosupportTriggerGetIterResult>
    {
        /// <summary>
        /// <i>DesiredAttributes</i> : List of attributes that are to be returned for this invocation of this API. <br/>
        /// <br/>
        /// If the input desired-attributes are not specified, then the API will return the default set of attributes. If specified, the API will return only the list of the attributes that are specified. An API caller can specify all to receive all possible attributes.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportTriggerInfo[] DesiredAttributesField;

        /// <summary>
        /// <i>MaxRecords</i> : The maximum number of records to return which ought not exceed 256  <br/>
        /// <br/>
        /// <br/>
        /// <b>Range:</b> [1..4294967295]
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Boolean flag only specified when <see cref="MaxRecords"/> is set.
        /// <p>
        /// See <see cref="MaxRecords"/> for more information.
        /// </p>
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// <i>Query</i> : Query of attribute values by the set of autosupport trigger events&lt;br/>
        /// <br/>
        /// The fields that can be used to query "autosupport-trigger-info" objects are attributes of the "autosupport-trigger-info" object that can be returned from this API.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportTriggerInfo[] QueryField;

        /// <summary>
        /// <i>Tag</i> : Tag from a previous output of this API  <br/>
        /// <br/>
        /// <br/>
        /// If this is not specified, we start from the beginning of the set of records and iterate to the end.  If specified, then the iteration starts with the record following the one referred by the tag.
        /// </summary>
        private string TagField;

        /// <summary>
        /// List of attributes that are to be returned for this invocation of this API. <br/>
        /// <br/>
        /// If the input desired-attributes are not specified, then the API will return the default set of attributes. If specified, the API will return only the list of the attributes that are specified. An API caller can specify all to receive all possible attributes.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-trigger-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportTriggerInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                // A null array omits desired-attributes, and the server then returns its default
                // attribute set.
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return which ought not exceed 256  <br/>
        /// <br/>
        /// <br/>
        /// <b>Range:</b> [1..4294967295]
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1, UInt32.MaxValue)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                // The declared range goes up to 4294967295, but values over 256 should be avoided.
                this.MaxRecordsField = value;
                // The max-records element is written only when a value is set.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// Query of attribute values by the set of autosupport trigger events&lt;br/>
        /// <br/>
        /// The fields that can be used to query "autosupport-trigger-info" objects are attributes of the "autosupport-trigger-info" object that can be returned from this API.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("autosupport-trigger-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportTriggerInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                // Optional; a null array lists every trigger.
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Tag from a previous output of this API  <br/>
        /// <br/>
        /// <br/>
        /// If this is not specified, we start from the beginning of the set of records and iterate to the end.  If specified, then the iteration starts with the record following the one referred by the tag.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                // Pass the NextTag from the previous result; a null tag starts the iteration from
                // the first record.
                this.TagField = value;
            }
        }
    }
}
