/*
 * Reply for qos-policy-get-iter with a list of qos-policy-info records, an optional next-tag and a
 * required record count.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Qos811 { 
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos811.QosPolicyGetIterResult")] 
    public class QosPolicyGetIterResult : ApiResult  { 
		private DataONTAP.C.Types.Qos.QosPolicyInfo[]  AttributesListField;

		private string NextTagField;

		private Nullable<int> NumRecordsField;

        [XmlArray("attributes-list")] 
        [XmlArrayItem("qos-policy-info")] 
 		public DataONTAP.C.Types.Qos.QosPolicyInfo[] AttributesList {
			get {
				return AttributesListField;
			}
			set {
				AttributesListField = value;
			}
		}

        [XmlElement("next-tag")] 
 		public string NextTag {
			get {
				return NextTagField;
			}
			set {
				NextTagField = value;
			}
		}

        /// <summary>
        /// Declared 0 to 100, which matches the 1 to 100 cap on the request's MaxRecords. It has no
        /// Specified flag, so an absent num-records leaves it null.
        /// </summary>
        [XmlElement("num-records")] 
        [Validate.Required()]
        [Validate.Range(0, 100)]
 		public Nullable<int> NumRecords {
			get {
				return NumRecordsField;
			}
			set {
				NumRecordsField = value;
			}
		}
    }
}
