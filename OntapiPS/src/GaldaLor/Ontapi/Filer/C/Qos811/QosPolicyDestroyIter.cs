/*
 * Bulk request for qos-policy-destroy-iter, in which a required Query array selects policies and
 * optional settings cover failures, record limits and returned lists. Every value-type setting
 * stores a nullable with a public Specified flag that its setter refreshes. As a result,
 * XmlSerializer emits only the settings that were given non-null values.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Qos811 { 
    [XmlRoot("qos-policy-destroy-iter")] 
    public class QosPolicyDestroyIter : NaApi<QosPolicyDestroyIterResult>  { 
		private Nullable<bool> ContinueOnFailureField;
        [XmlIgnore]
		public bool ContinueOnFailureSpecified;

		private Nullable<long> MaxFailureCountField;
        [XmlIgnore]
		public bool MaxFailureCountSpecified;

		private Nullable<int> MaxRecordsField;
        [XmlIgnore]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Qos.QosPolicyInfo[]  QueryField;

		private Nullable<bool> ReturnFailureListField;
        [XmlIgnore]
		public bool ReturnFailureListSpecified;

		private Nullable<bool> ReturnSuccessListField;
        [XmlIgnore]
		public bool ReturnSuccessListSpecified;

		private string TagField;

        [XmlElement("continue-on-failure")] 
 		public Nullable<bool> ContinueOnFailure {
			get {
				return ContinueOnFailureField;
			}
			set {
				ContinueOnFailureField = value; ContinueOnFailureSpecified = (value != null);
			}
		}

        /// <summary>
        /// MaxFailureCount is a long to hold its range of 1 to 4294967295, while MaxRecords below
        /// is an int because its range stops at 100.
        /// </summary>
        [XmlElement("max-failure-count")] 
        [Validate.Range(1, 4294967295)]
 		public Nullable<long> MaxFailureCount {
			get {
				return MaxFailureCountField;
			}
			set {
				MaxFailureCountField = value; MaxFailureCountSpecified = (value != null);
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

        /// <summary>
        /// The required query array is written as qos-policy-info items inside one query wrapper
        /// element.
        /// </summary>
        [XmlArray("query")] 
        [XmlArrayItem("qos-policy-info")] 
        [Validate.Required()]
 		public DataONTAP.C.Types.Qos.QosPolicyInfo[] Query {
			get {
				return QueryField;
			}
			set {
				QueryField = value;
			}
		}

        [XmlElement("return-failure-list")] 
 		public Nullable<bool> ReturnFailureList {
			get {
				return ReturnFailureListField;
			}
			set {
				ReturnFailureListField = value; ReturnFailureListSpecified = (value != null);
			}
		}

        [XmlElement("return-success-list")] 
 		public Nullable<bool> ReturnSuccessList {
			get {
				return ReturnSuccessListField;
			}
			set {
				ReturnSuccessListField = value; ReturnSuccessListSpecified = (value != null);
			}
		}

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
