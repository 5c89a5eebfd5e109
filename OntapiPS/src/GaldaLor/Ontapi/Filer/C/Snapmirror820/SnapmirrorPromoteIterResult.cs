using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror820 {
	using System = global::System;
	/// <summary>
	/// Result object for GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorPromoteIter
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorPromoteIterResult")]
	public class SnapmirrorPromoteIterResult : ApiResult {
 
		/*
		 * List of relationships that could not be promoted.
		 */
		private DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] FailureListField;
		/// <summary>
		/// Empty or null when nothing failed or ReturnFailureList was false.
		/// </summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("snapmirror-promote-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] FailureList {
			get { return FailureListField; }
			set { FailureListField = value; }
		}

		/*
		 * Tag present if API returned only some of the records. Pass this as input to the next record in sequence to obtain the next batch of records. Absent if the given records are all the available records, or if "max-records" was not specified to retrieve multiple batches.
		 */
		private System.String NextTagField;
		/// <summary>
		/// Null means the last batch has been processed.
		/// </summary>
		[XmlElement("next-tag")]
		public System.String NextTag {
			get { return NextTagField; }
			set { NextTagField = value; }
		}

		/*
		 * The number of relationships for which the operation has failed.
		 */
		private Nullable<System.Int64> NumFailedField;
		/// <summary>
		/// These counts cover this batch only.
		/// </summary>
		[XmlElement("num-failed")]
		[Range(0L, 4294967295L)]
		public Nullable<System.Int64> NumFailed {
			get { return NumFailedField; }
			set { 
				NumFailedField = value;
				NumFailedSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public Boolean NumFailedSpecified;

		/*
		 * The number of relationships for which the operation has succeeded.
		 */
		private Nullable<System.Int64> NumSucceededField;
		[XmlElement("num-succeeded")]
		[Range(0L, 4294967295L)]
		public Nullable<System.Int64> NumSucceeded {
			get { return NumSucceededField; }
			set { 
				NumSucceededField = value;
				NumSucceededSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public Boolean NumSucceededSpecified;

		/*
		 * List of relationships that were successfully promoted.
		 */
		private DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] SuccessListField;
		/// <summary>
		/// Null when ReturnSuccessList was false.
		/// </summary>
		[XmlArray("success-list")]
		[XmlArrayItem("snapmirror-promote-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] SuccessList {
			get { return SuccessListField; }
			set { SuccessListField = value; }
		}
	}
}
