using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror820 {
	using System = global::System;
	/// <summary>
	/// Promotes the matching relationships in batches, using the same tag paging as modify-iter.
	/// </summary>
	[XmlRoot("snapmirror-promote-iter")]
	public class SnapmirrorPromoteIter : NaApi<SnapmirrorPromoteIterResult> {

		public SnapmirrorPromoteIter() : base() {}

		/*
		 * This parameter specifies whether or not to continue if an error is returned by the snapmirror promote operation for an individual SnapMirror relationship. When true, then individual SnapMirror relationship failures do not cause the iterative operation to stop. When false, the iterative request will stop on the first SnapMirror relationship failure that is encountered. Default: false
		 */
		private Nullable<System.Boolean> ContinueOnFailureField;
		[XmlElement("continue-on-failure")]
		public Nullable<System.Boolean> ContinueOnFailure {
			get { return ContinueOnFailureField; }
			set { 
				ContinueOnFailureField = value;
				ContinueOnFailureSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public Boolean ContinueOnFailureSpecified;

		/*
		 * Optional input that specifies the maximum number of failures allowed before processing of the operation is halted. This parameter is meaningful only when "continue-on-failure" is true.
		 */
		private Nullable<System.Int64> MaxFailureCountField;
		/// <summary>
		/// Minimum is 1. It has no effect unless ContinueOnFailure is true.
		/// </summary>
		[XmlElement("max-failure-count")]
		[Range(1L, 4294967295L)]
		public Nullable<System.Int64> MaxFailureCount {
			get { return MaxFailureCountField; }
			set { 
				MaxFailureCountField = value;
				MaxFailureCountSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public Boolean MaxFailureCountSpecified;

		/*
		 * Optional property that specifies the maximum number of records to return in an invocation of this api. This, along with the tag parameter, can be used to retrieve or modify SnapMirror relationships as a batch instead of as an all-or-nothing operation. When unspecified, all the desired records specified in the query are returned. Default: 2500
		 */
		private Nullable<System.Int64> MaxRecordsField;
		/// <summary>
		/// Batch size, with a minimum of 1. Each batch after the first needs the previous NextTag
		/// passed as Tag.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1L, 4294967295L)]
		public Nullable<System.Int64> MaxRecords {
			get { return MaxRecordsField; }
			set { 
				MaxRecordsField = value;
				MaxRecordsSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public Boolean MaxRecordsSpecified;

		/*
		 * This parameter specifies all the attributes of a SnapMirror relationship to be promoted. By specifying multiple attributes in the 'query', it is equivalent to promoting multiple SnapMirror relationships that match the specified filter(s) in the input to the snapmirror promote-iter.
		 */
		private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;
		/// <summary>
		/// As in modify-iter and quiesce-iter, each query is a snapmirror-info item.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("snapmirror-info")]
		[Required()]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
			get { return QueryField; }
			set { QueryField = value; }
		}

		/*
		 * This parameter determines whether or not to return the list of SnapMirror relationships that could not be promoted in this operation in the API response. When true, this list will be returned. When false, this list will not be returned. Default: true
		 */
		private Nullable<System.Boolean> ReturnFailureListField;
		[XmlElement("return-failure-list")]
		public Nullable<System.Boolean> ReturnFailureList {
			get { return ReturnFailureListField; }
			set { 
				ReturnFailureListField = value;
				ReturnFailureListSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public Boolean ReturnFailureListSpecified;

		/*
		 * This parameter determines whether or not to return the list of SnapMirror relationships that were promoted successfully in this operation in the API response. When true, this list will be returned. When false, this list will not be returned. Default: true
		 */
		private Nullable<System.Boolean> ReturnSuccessListField;
		[XmlElement("return-success-list")]
		public Nullable<System.Boolean> ReturnSuccessList {
			get { return ReturnSuccessListField; }
			set { 
				ReturnSuccessListField = value;
				ReturnSuccessListSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public Boolean ReturnSuccessListSpecified;

		/*
		 * Specify the tag from the previous batch.
		 */
		private System.String TagField;
		/// <summary>
		/// Null on the first call, then set to each NextTag returned until NextTag comes back null.
		/// </summary>
		[XmlElement("tag")]
		public System.String Tag {
			get { return TagField; }
			set { TagField = value; }
		}

	}
}
