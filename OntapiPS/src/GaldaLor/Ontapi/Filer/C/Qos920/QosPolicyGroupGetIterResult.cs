/*
 * Holds the reply to a policy-group listing: the matching groups in AttributesList, a NextTag
 * string and the NumRecords count. It is read from a results element in this class's own
 * namespace.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos920
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos920.QosPolicyGroupGetIterResult")]
    public class QosPolicyGroupGetIterResult : ApiResult
    {
        private QosPolicyGroupInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        /// <summary>
        /// This array is null, not empty, when the reply has no attributes-list element.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("qos-policy-group-info")]
        public QosPolicyGroupInfo[] AttributesList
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

        /// <summary>
        /// NumRecords is Required and bounded from 0. Unlike the counts in the bulk results, it has
        /// no Specified flag, and a missing element leaves it null.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords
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
