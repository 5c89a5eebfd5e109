using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror820 {
	using System = global::System;
	/// <summary>
	/// Result object for GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorModifyIter
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorModifyIterResult")]
	public class SnapmirrorModifyIterResult : ApiResult {
 
		/*
		 * List of relationships that could not be modified.
		 */
		private DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] FailureListField;
		/// <summary>
		/// Null unless failures occurred and ReturnFailureList was not false.
		/// </summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("snapmirror-modify-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] FailureList {
			get { return FailureListField; }
			set { FailureListField = value; }
		}

		/*
		 * Tag present if API returned only some of the records. Pass this as input to the next record in sequence to obtain the next batch of records. Absent if the given records are all the available records, or if "max-records" was not specified to retrieve multiple batches.
		 */
		private System.String NextTagField;
		/// <summary>
		/// A null NextTag ends the batch loop. A non-null value must be passed as Tag on the next
		/// request.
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
		/// Counts only this batch. Sum across batches to get totals; for example, 3 failed plus 1
		/// failed gives 4.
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
		/// <summary>
		/// Range matches NumFailed. Null means the reply carried no count.
		/// </summary>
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
		 * List of relationships that were modified successfully.
		 */
		private DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] SuccessListField;
		/// <summary>
		/// Null when ReturnSuccessList was false, even if relationships were modified.
		/// </summary>
		[XmlArray("success-list")]
		[XmlArrayItem("snapmirror-modify-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] SuccessList {
			get { return SuccessListField; }
			set { SuccessListField = value; }
		}
	}
}
