using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    using System = global::System;
    /// <summary>
    /// Results for the <see cref="AutosupportTriggerGetIter" />.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportTriggerGetIterResult")]
    public class AutosupportTriggerGetIterResult : ApiResult
    {
        /// <summary>
        /// <i>AttributesList</i> : List of attributes returned for this invocation of this API.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportTriggerInfo[] AttributesListField;

        /// <summary>
        /// <i>NextTag</i> : Tag for use in a subsequent iteration of this API.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// <i>NumRecords</i> : Number of records returned in this invocation of this API.<br />
        /// <br />
        /// <b>Range</b> : [0..4294967295]
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// List of attributes returned for this invocation of this API.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("autosupport-trigger-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportTriggerInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                // May be null when no records come back.
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Tag for use in a subsequent iteration of this API.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                // A null value means there are no more pages.
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Number of records returned in this invocation of this API.<br />
        /// <br />
        /// <b>Range</b> : [0..4294967295]
        /// </summary>
        [XmlElement("num-records")]
        [Validate.Required()]
        [Validate.Range(0, UInt32.MaxValue)]
        public System.Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                // Required and without a Specified flag, so a missing num-records is caught by
                // validation.
                this.NumRecordsField = value;
            }
        }
    }
}
