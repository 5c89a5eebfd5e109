namespace GaldaLor.Ontapi.Filer.C.Volume920
{
  using global::System;
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Volume;


	/// <summary>
	/// Options for volume-clone-get-iter.
	/// 
	/// <p>
	/// 
	/// The volume-clone-get-iter API returns all volume clones that match the
	/// given query.<br> 
	/// <p>
	/// Parameters:	
	/// <ul>
	/// <li>The <i>tag</i> element is used for a subsequent invocation of the
	/// API
	/// to indicate where to continue iterating for additional results.
	/// 
	/// <li>The <i>max-records</i> element limits the number of results per call.
	/// 
	/// <li>The <i>desired-attributes</i> element is used to limit what
	/// attributes should be returned in the result.
	/// 
	/// <li>The <i>query</i> element is used to constrain the volume-clone-get-iter
	/// by various attributes such as the container-volume.
	/// </ul>
	///
	/// <p>
	/// Returns:
	/// <ol>
	/// <li>The <i>attributes-list</i> element is returned containing an
	/// element 
	/// for each matching cloned volume.  Each element contains
	/// those matching attributes specified in the <i>desired-attributes</i>
	/// parameter, or all attributes if none were specified.
	/// 
	/// <li>The <i>attributes-list</i> element has a maximum element count
	/// determined by the heap memory and the backplane limit.  The caller can
	/// iterate over the volume clones by receiving a <i>next-tag</i> element and passing it back
	/// into the <i>tag</i> element for a subsequent call until <i>next-tag</i>
	/// is not returned from a call.
	/// 
	/// <li> If the caller would like to limit the <i>attributes-list</i> element
	/// count, they can use <i>max-records</i>, which indicates
	/// a maximum value for element count.
	/// 
	/// <li>The <i>num-records</i> element is a count of the number of instances
	/// returned 
	/// in this invocation of the API.  
	/// </ol>	
	/// <p>
	/// <strong>Privilege Level</strong>
	/// privilege="any"<br>
	/// <strong>Command</strong>				
	/// vol clone show<br>
	/// <p>
	/// </summary>
	[XmlRoot("volume-clone-get-iter")]
	public class VolumeCloneGetIter : NaApi<VolumeCloneGetIterResult>
	{
		#region Properties

		/// <summary>
		/// Null sends no desired-attributes element, which returns all attributes.
		/// </summary>
		private VolumeCloneInfo[] DesiredAttributesField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("volume-clone-info")]
		public VolumeCloneInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		/// <summary>
		/// Range 1 to 4294967295, so 0 lies outside the declared limit; null leaves the page size
		/// to the server.
		/// </summary>
		private long? MaxRecordsField;
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			get { return this.MaxRecordsField; }
			set
			{
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = (value == null ? false : true);
			}
		}
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Items here filter the results by matching field values rather than selecting fields.
		/// </summary>
		private VolumeCloneInfo[] QueryField;
		[XmlArray("query")]
		[XmlArrayItem("volume-clone-info")]
		public VolumeCloneInfo[] Query
		{
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}

		/// <summary>
		/// Leave null on the first call; on later calls pass the previous NextTag to continue.
		/// </summary>
		private string TagField;
		[XmlElement("tag")]
		public string Tag
		{
			get { return this.TagField; }
			set { this.TagField = value; }
		}
		#endregion Properties	  
	} // VolumeCloneGetIter

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume920.VolumeCloneGetIterResult")]
	public class VolumeCloneGetIterResult : ApiResult 
	{
		#region Properties

		/// <summary>
		/// Null or empty when no clones match, since the serializer leaves an absent array unset.
		/// </summary>
		private VolumeCloneInfo[] AttributesListField;
		[XmlArray("attributes-list")]
		[XmlArrayItem("volume-clone-info")]
		public VolumeCloneInfo[] AttributesList
		{
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}

		/// <summary>
		/// Iteration ends when this comes back null; a non-null value must be fed into Tag of the
		/// next request.
		/// </summary>
		private string NextTagField;
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}

		private long? NumRecordsField;
		/// <summary>
		/// Counts this page only, not the whole result set; 0 is valid when nothing matched.
		/// </summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public long? NumRecords
		{
			get { return this.NumRecordsField; }
			set { this.NumRecordsField = value; }
		}
		#endregion Properties	  
	} // VolumeCloneGetIterResult
}
