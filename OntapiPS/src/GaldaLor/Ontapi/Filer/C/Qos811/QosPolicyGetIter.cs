/*
 * Paged query request for qos-policy-get-iter. Unlike qos-policy-destroy-iter, its query array is
 * optional, and only MaxRecords uses the Specified pattern to stay out of the XML when unset.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Qos811 { 
    [XmlRoot("qos-policy-get-iter")] 
    public class QosPolicyGetIter : NaApi<QosPolicyGetIterResult>  { 
		private DataONTAP.C.Types.Qos.QosPolicyInfo[]  DesiredAttributesField;

		private Nullable<int> MaxRecordsField;
        [XmlIgnore]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Qos.QosPolicyInfo[]  QueryField;

		private string TagField;

        [XmlArray("desired-attributes")] 
        [XmlArrayItem("qos-policy-info")] 
 		public DataONTAP.C.Types.Qos.QosPolicyInfo[] DesiredAttributes {
			get {
				return DesiredAttributesField;
			}
			set {
				DesiredAttributesField = value;
			}
		}

        [XmlElement("max-records")] 
        [Validate.Range(1, 100)]
 		public Nullable<int> MaxRecords {
			get {
				return MaxRecordsField;
			}
			set {
				MaxRecordsField = value; MaxRecordsSpecified = (value != null);
			}
		}

        [XmlArray("query")] 
        [XmlArrayItem("qos-policy-info")] 
 		public DataONTAP.C.Types.Qos.QosPolicyInfo[] Query {
			get {
				return QueryField;
			}
			set {
				QueryField = value;
			}
		}

        /// <summary>
        /// Tag has the same string type as NextTag on QosPolicyGetIterResult, so a returned value
        /// can be assigned here unchanged.
        /// </summary>
        [XmlElement("tag")] 
 		public string Tag {
			get {
				return TagField;
			}
			set {
				TagField = value;
			}
		}
    }
}
