/*
 * Maps volume-get-iter for XmlSerializer. The request carries query and desired-attributes lists
 * of VolumeAttributes, an optional record limit and a tag string. The result returns an
 * attributes-list of VolumeAttributes with next-tag and a Required num-records count. Each list is
 * written as a wrapper element holding one volume-attributes child per entry, and a null list is
 * left out.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume831
{
	[XmlRoot("volume-get-iter")]
	public class VolumeGetIter : NaApi<VolumeGetIterResult>
	{
		private VolumeAttributes[] desiredAttributesField;
		private long? maxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private VolumeAttributes[] queryField;
		private string tagField;
		
		[XmlArray("desired-attributes")]
		[XmlArrayItem("volume-attributes")]
		public VolumeAttributes[] DesiredAttributes
		{
			get { return desiredAttributesField; }
			set { desiredAttributesField = value; }
		}
		
		/// <summary>
		/// MaxRecords is declared from 1 to 4294967295, so a limit of 0 falls outside it. Null
		/// omits the element because the setter clears MaxRecordsSpecified.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			get { return maxRecordsField; }
			set { maxRecordsField = value; MaxRecordsSpecified = (value != null); }
		}
		
		/// <summary>
		/// Query and DesiredAttributes share the volume-attributes item element, so only the
		/// wrapper element name tells the two lists apart.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("volume-attributes")]
		public VolumeAttributes[] Query
		{
			get { return queryField; }
			set { queryField = value; }
		}
		
		[XmlElement("tag")]
		public string Tag
		{
			get { return tagField; }
			set { tagField = value; }
		}
	}
	

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeGetIterResult")]
	public class VolumeGetIterResult : ApiResult
	{
		private VolumeAttributes[] attributesListField;
		private string nextTagField;
		private long? numRecordsField;
		
		[XmlArray("attributes-list")]
		[XmlArrayItem("volume-attributes")]
		public VolumeAttributes[] AttributesList
		{
			get { return attributesListField; }
			set { attributesListField = value; }
		}
		
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return nextTagField; }
			set { nextTagField = value; }
		}
		
		/// <summary>
		/// The count has no Specified flag. It is Required with bounds from 0 to 4294967295, so 0
		/// is a valid value here, unlike for MaxRecords.
		/// </summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public long? NumRecords
		{
			get { return numRecordsField; }
			set { numRecordsField = value; }
		}
	}
}
