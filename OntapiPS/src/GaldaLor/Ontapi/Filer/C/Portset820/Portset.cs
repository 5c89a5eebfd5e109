/*
 * Maps each portset call to an XML request and the reply it expects. Each request class is
 * serialized with XmlSerializer under its XmlRoot name, with one child element per property, and
 * NaApi binds it to the result class that the reply is read into. All result classes share the
 * root name results but set a namespace equal to their own full class name, which keeps their root
 * identities apart. Optional value-type members pair a nullable property with a public Specified
 * flag that the setter keeps in step. Required and Range attributes only declare constraints;
 * nothing in these classes enforces them.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using DataONTAP.C.Types.Portset;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Portset820;

namespace GaldaLor.Ontapi.Filer.C.Portset820
{
	/// <summary>
	/// See the ONTAPI documentation for <code>portset-add</code> for more details
	/// </summary>
	[XmlRoot("portset-add")]
	public class PortsetAdd : NaApi<PortsetAddResult>
	{
		/// <summary>
		/// Plain backing fields with pass-through accessors; an unset name or port is a null
		/// string, which simply leaves its element out of the request.
		/// </summary>
		private string  PortsetNameField;
		private string  PortsetPortNameField;
		[XmlElement("portset-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string  PortsetName
		{
			get { return this.PortsetNameField; }
			set { this.PortsetNameField = value; }
		}
		[XmlElement("portset-port-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string  PortsetPortName
		{
			get { return this.PortsetPortNameField; }
			set { this.PortsetPortNameField = value; }
		}
	}
	
	/// <summary></summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Portset820.PortsetAddResult")]
	public class PortsetAddResult : ApiResult
	{
	}
	
	/// <summary>
	/// See the ONTAPI documentation for <code>portset-create</code> for more details
	/// </summary>
	[XmlRoot("portset-create")]
	public class PortsetCreate : NaApi<PortsetCreateResult>
	{
		private string  PortsetNameField;
		private string  PortsetTypeField;
		[XmlElement("portset-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string  PortsetName
		{
			get { return this.PortsetNameField; }
			set { this.PortsetNameField = value; }
		}
		[XmlElement("portset-type")]
		[GaldaLor.Ontapi.Validate.Required]
		public string  PortsetType
		{
			get { return this.PortsetTypeField; }
			set { this.PortsetTypeField = value; }
		}
	}
	
	/// <summary></summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Portset820.PortsetCreateResult")]
	public class PortsetCreateResult : ApiResult
	{
	}
	
	/// <summary>
	/// See the ONTAPI documentation for <code>portset-destroy</code> for more details
	/// </summary>
	[XmlRoot("portset-destroy")]
	public class PortsetDestroy : NaApi<PortsetDestroyResult>
	{
		private bool? ForceField;
		/// <summary>
		/// XmlSerializer treats a public bool named after a member plus Specified as the switch for
		/// that element: false omits force and true writes it. XmlIgnore keeps the flag itself out
		/// of the XML.
		/// </summary>
		[XmlIgnore]
		public bool ForceSpecified;
		private string  PortsetNameField;
		[XmlElement("force")]
		public bool? Force
		{
			get { return this.ForceField; }
			// Updating the flag in the setter ties it to the value: Force = true sends
			// <force>true</force>, and Force = null clears the flag so no force element is sent.
			// Writing ForceSpecified directly afterwards bypasses this link.
			set { this.ForceField = value;
                this.ForceSpecified = value != null;
            }
		}
		[XmlElement("portset-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string  PortsetName
		{
			get { return this.PortsetNameField; }
			set { this.PortsetNameField = value; }
		}
	}
	
	/// <summary></summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Portset820.PortsetDestroyResult")]
	public class PortsetDestroyResult : ApiResult
	{
	}
	
	/// <summary>
	/// See the ONTAPI documentation for <code>portset-get-iter</code> for more details
	/// </summary>
	[XmlRoot("portset-get-iter")]
	public class PortsetGetIter : NaApi<PortsetGetIterResult>
	{
		/// <summary>
		/// Desired attributes and the query are each wrapped in their own element holding one
		/// portset-info child per array entry; a null array writes no wrapper, and an empty one
		/// writes an empty wrapper.
		/// </summary>
		private PortsetInfo[] DesiredAttributesField;
		private long? MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private PortsetInfo[] QueryField;
		private string  TagField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("portset-info")]
		public PortsetInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		/// <summary>
		/// The upper bound 4294967295 is larger than int.MaxValue (2147483647), which is why this
		/// property is long? rather than int?.
		/// </summary>
		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
		public long? MaxRecords
		{
			get { return this.MaxRecordsField; }
			// Same pairing as Force: MaxRecords = 100 sets MaxRecordsSpecified and writes
			// max-records 100, while null clears it and the element is not sent.
			set { this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
		}
		[XmlArray("query")]
		[XmlArrayItem("portset-info")]
		public PortsetInfo[] Query
		{
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}
		/// <summary>
		/// Pairs with PortsetGetIterResult.NextTag: a value read from one reply can be passed back
		/// here on the next request, and null sends no tag element.
		/// </summary>
		[XmlElement("tag")]
		public string  Tag
		{
			get { return this.TagField; }
			set { this.TagField = value; }
		}
	}
	
	/// <summary></summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Portset820.PortsetGetIterResult")]
	public class PortsetGetIterResult : ApiResult
	{
		private PortsetInfo[] AttributesListField;
		private string  NextTagField;
		private long? NumRecordsField;
		[XmlArray("attributes-list")]
		[XmlArrayItem("portset-info")]
		public PortsetInfo[] AttributesList
		{
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}
		[XmlElement("next-tag")]
		public string  NextTag
		{
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}
		/// <summary>
		/// NumRecords has no Specified flag and is marked Required, so a reply is expected to carry
		/// num-records even when AttributesList is null or empty; the range starts at 0 for that
		/// case.
		/// </summary>
		[XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
		public long? NumRecords
		{
			get { return this.NumRecordsField; }
			set { this.NumRecordsField = value; }
		}
	}
	
	/// <summary>
	/// See the ONTAPI documentation for <code>portset-list-info</code> for more details
	/// </summary>
	[XmlRoot("portset-list-info")]
	public class PortsetListInfo : NaApi<PortsetListInfoResult>
	{
		/// <summary>
		/// Unlike the other portset requests, the name is not marked Required, so leaving it null
		/// sends a portset-list-info element with no children of its own.
		/// </summary>
		private string  PortsetNameField;
		[XmlElement("portset-name")]
		public string  PortsetName
		{
			get { return this.PortsetNameField; }
			set { this.PortsetNameField = value; }
		}
	}
	
	/// <summary></summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Portset820.PortsetListInfoResult")]
	public class PortsetListInfoResult : ApiResult
	{
		/// <summary>
		/// Required, so a reply should carry portset-sets; each portset-info child becomes one
		/// array entry.
		/// </summary>
		private PortsetInfo[] PortsetSetsField;
		[XmlArray("portset-sets")]
		[XmlArrayItem("portset-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public PortsetInfo[] PortsetSets
		{
			get { return this.PortsetSetsField; }
			set { this.PortsetSetsField = value; }
		}
	}
	
	/// <summary>
	/// See the ONTAPI documentation for <code>portset-remove</code> for more details
	/// </summary>
	[XmlRoot("portset-remove")]
	public class PortsetRemove : NaApi<PortsetRemoveResult>
	{
		/// <summary>
		/// Same two Required strings as PortsetAdd, serialized under portset-remove instead.
		/// </summary>
		private string  PortsetNameField;
		private string  PortsetPortNameField;
		[XmlElement("portset-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string  PortsetName
		{
			get { return this.PortsetNameField; }
			set { this.PortsetNameField = value; }
		}
		[XmlElement("portset-port-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string  PortsetPortName
		{
			get { return this.PortsetPortNameField; }
			set { this.PortsetPortNameField = value; }
		}
	}
	
	
}
