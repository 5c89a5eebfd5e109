using System;
using System.Xml.Serialization;
using System.Web;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Snapmirror;

// ========================================================================================================================
namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
{
	#region Classes

	/// <summary>
	/// Result page of the batched check. The root namespace matches this class's full name.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorCheckIterResult")]
	public class SnapmirrorCheckIterResult : ApiResult
	{
		#region Fields
		
		/// <summary>
		/// Filled only when return-failure-list is true, so null here does not mean zero failures.
		/// Use NumFailed for the count.
		/// </summary>
		private DataONTAP.C.Types.Snapmirror.SnapmirrorCheckIterInfo[] FailureListField;
		/// <summary>
		/// A non-null value means more records remain, so call again with it as Tag. Null ends the
		/// loop.
		/// </summary>
		private string NextTagField;
		/// <summary>
		/// Counts are for this request only, not the running total across pages.
		/// </summary>
		private Nullable<long> NumFailedField;

			[XmlIgnore]
			public bool NumFailedSpecified;

		private Nullable<long> NumSucceededField;

			[XmlIgnore]
			public bool NumSucceededSpecified;

		/// <summary>
		/// Null when return-success-list was false, even if NumSucceeded is above 0.
		/// </summary>
		private DataONTAP.C.Types.Snapmirror.SnapmirrorCheckIterInfo[] SuccessListField;
		
		#endregion

		#region Properties
		
		/// <summary>
		/// <para>The SnapMirror relationship IDs along with associated failure reasons for which block
		/// integrity check have failed. This list is populated if 'return-failure-list' is specified
		/// and is true.</para>
		/// </summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("snapmirror-check-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCheckIterInfo[] FailureList
		{
			get {return this.FailureListField;}
			set {this.FailureListField = value;}
		}
		
		/// <summary>
		/// <para>The opaque string used for iterating over the set. Tag indicates where the next call should
		/// seek from. If the tag is non-null then it is guaranteed that there are some remaining
		/// record which can be retrieved by calling this API with the specified tag. If the tag is
		/// null, it indicates that all of the remaining records had been successfully processed in
		/// this request.</para>
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get {return this.NextTagField;}
			set {this.NextTagField = value;}
		}
		
		/// <summary>
		/// <para>The number of SnapMirror relationships for which block integrity check was not successfully
		/// performed in this request.</para>
		/// </summary>
		[XmlElement("num-failed")]
		[Range(0L, 4294967295L)]
		public Nullable<long> NumFailed
		{
			get {return this.NumFailedField;}
			set {this.NumFailedField = value; NumFailedSpecified = (value != null);}
		}
		
		/// <summary>
		/// <para>The number of SnapMirror relationships for which the block integrity check was successfully
		/// performed with zero errors in this request.</para>
		/// </summary>
		[XmlElement("num-succeeded")]
		[Range(0L, 4294967295L)]
		public Nullable<long> NumSucceeded
		{
			get {return this.NumSucceededField;}
			set {this.NumSucceededField = value; NumSucceededSpecified = (value != null);}
		}
		
		/// <summary>
		/// <para>The SnapMirror relationships for which one successful block integrity check has been performed.
		/// This list is populated only if 'return-success-list' is specified and is true.</para>
		/// </summary>
		[XmlArray("success-list")]
		[XmlArrayItem("snapmirror-check-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCheckIterInfo[] SuccessList
		{
			get {return this.SuccessListField;}
			set {this.SuccessListField = value;}
		}
		
		#endregion
}   // End class SnapmirrorCheckIterResult
#endregion

}   // End namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
