/*
 * Reply for qos-policy-destroy-iter holding lists of failed and succeeded items, their counts and
 * a next-tag string. Unlike the other reply types here, both counts carry Specified flags, which
 * XmlSerializer sets while reading when those elements are present.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Qos811 { 
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos811.QosPolicyDestroyIterResult")] 
    public class QosPolicyDestroyIterResult : ApiResult  { 
		private DataONTAP.C.Types.Qos.QosPolicyDestroyIterInfo[]  FailureListField;

		private string NextTagField;

		private Nullable<int> NumFailedField;
        [XmlIgnore]
		public bool NumFailedSpecified;

		private Nullable<int> NumSucceededField;
        [XmlIgnore]
		public bool NumSucceededSpecified;

		private DataONTAP.C.Types.Qos.QosPolicyDestroyIterInfo[]  SuccessListField;

        /// <summary>
        /// FailureList and SuccessList share the item element name qos-policy-destroy-iter-info and
        /// differ only in their wrapper, failure-list or success-list.
        /// </summary>
        [XmlArray("failure-list")] 
        [XmlArrayItem("qos-policy-destroy-iter-info")] 
 		public DataONTAP.C.Types.Qos.QosPolicyDestroyIterInfo[] FailureList {
			get {
				return FailureListField;
			}
			set {
				FailureListField = value;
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
        /// The count is declared in the range 0 to 100. When num-failed is absent, NumFailed stays
        /// null and NumFailedSpecified stays false.
        /// </summary>
        [XmlElement("num-failed")] 
        [Validate.Range(0, 100)]
 		public Nullable<int> NumFailed {
			get {
				return NumFailedField;
			}
			set {
				NumFailedField = value; NumFailedSpecified = (value != null);
			}
		}

        [XmlElement("num-succeeded")] 
        [Validate.Range(0, 100)]
 		public Nullable<int> NumSucceeded {
			get {
				return NumSucceededField;
			}
			set {
				NumSucceededField = value; NumSucceededSpecified = (value != null);
			}
		}

        [XmlArray("success-list")] 
        [XmlArrayItem("qos-policy-destroy-iter-info")] 
 		public DataONTAP.C.Types.Qos.QosPolicyDestroyIterInfo[] SuccessList {
			get {
				return SuccessListField;
			}
			set {
				SuccessListField = value;
			}
		}
    }
}
