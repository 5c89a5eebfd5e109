using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunMoveStart_XmlNodeObject

	/// <summary>
	/// Starts a move job; the returned JobUuid is the key for the cancel, pause, resume and modify
	/// requests.
	/// </summary>
	[XmlRoot("lun-move-start")]
	public class LunMoveStart : NaApi<LunMoveStartResult>
	{
		#region Fields
		

		/// <summary>
		/// Decimal, capped at the long maximum; 0 means unlimited, and null leaves the element out
		/// so only the dynamic throttle applies.
		/// </summary>
		decimal? MaxThroughputField;
		
		[XmlIgnore()]
		public bool MaxThroughputSpecified;

		/// <summary>
		/// Required list of source and destination pairs, each written as a lun-path-pair element.
		/// </summary>
		LunPathPair[] PathsField;

		/// <summary>
		/// Deprecated; leave it null so the element is not sent.
		/// </summary>
		bool? PromoteLateField;
		
		[XmlIgnore()]
		public bool PromoteLateSpecified;

		string ReferencePathField;
		#endregion

		#region Properties


		/// <remarks>
		/// &lt;div&gt;Desired maximum bandwidth in kilobytes per second. Specify 0 for unlimited. The transfer will be regulated by the lesser of the max-throughput, if specified, and the minimum dynamic throughput throttle.
		/// &lt;div&gt;
		/// </remarks>
		[XmlElement("max-throughput")]
		[Range(0.0, 9.22337203685478E+18)]
		public decimal? MaxThroughput
		{

			get {
				return MaxThroughputField;
			}

			set {
				MaxThroughputField = value;
				MaxThroughputSpecified = value == null ? false : true;
			}
		}


		/// <remarks>
		/// &lt;div&gt;Series of paths consisting of a source and a destination.&lt;div&gt;
		/// </remarks>
		[XmlArray("paths")]
		[XmlArrayItem("lun-path-pair")]
		[Required]
		public LunPathPair[] Paths
		{

			get {
				return this.PathsField;
			}

			set {
				this.PathsField = value;
			}
		}


		/// <remarks>
		/// &lt;div&gt;Deprecated.&lt;div&gt;
		/// </remarks>
		[XmlElement("promote-late")]
		public bool? PromoteLate
		{

			get {
				return PromoteLateField;
			}

			set {
				PromoteLateField = value;
				PromoteLateSpecified = value == null ? false : true;
			}
		}


		[XmlElement("reference-path")]
		public string ReferencePath
		{

			get {
				return ReferencePathField;
			}

			set {
				ReferencePathField = value;
			}
		}
		#endregion
	}


	#endregion //LunMoveStart_XmlNodeObject
}
