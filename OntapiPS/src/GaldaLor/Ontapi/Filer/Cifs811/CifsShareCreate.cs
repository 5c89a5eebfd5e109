/*
 * Describes the cifs-share-create request and its reply as XML-serializable objects. Each property
 * maps to one child element of the request, and the generic base NaApi ties the request to
 * CifsShareCreateResult as its reply type. Each nullable value property pairs with a public
 * ...Specified flag that its setter keeps equal to HasValue, so XmlSerializer writes the element
 * only when a value was assigned. Path and ShareName carry Required, and the numeric inputs carry
 * Range bounds for the validation attributes. The reply holds the created share as a CifsShare.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs811
{
	/// <summary>
	/// Creates a CIFS share on the storage system. You must have previously
	/// created the directory structure that you will identify in
	/// the "path" element of the input.
	/// </summary>
	[XmlRoot("cifs-share-create")]
	public class CifsShareCreate : NaApi<CifsShareCreateResult>
	{
		#region Properties
		/// <summary>
		/// Range spans 0 through 4294967295, the full unsigned 32-bit span, which a long can hold
		/// and an int cannot.
		/// </summary>
		[XmlElement("attribute-cache-ttl")]
		[Range(0L, 4294967295L)]
		public long? AttributeCacheTtl
		{
			get { return this.AttributeCacheTtlField; }
			set
			{
				this.AttributeCacheTtlField = value;
				// Setting null clears the flag, so assigning a value and then null drops the
				// element again instead of sending the old value.
				this.AttributeCacheTtlSpecified = value.HasValue;
			}
		}
		///<remarks />
		[XmlIgnore()]
		public bool AttributeCacheTtlSpecified;

		[XmlElement("comment")]
		public string Comment
		{
			get { return this.CommentField; }
			set { this.CommentField = value; }
		}

		/// <summary>
		/// Both bounds are plain decimal ints, so the check compares the number exactly as it is
		/// stored.
		/// </summary>
		[XmlElement("dir-umask")]
		[Range(0L, 777L)]
		public int? DirUmask
		{
			get { return this.DirUmaskField; }
			set
			{
				this.DirUmaskField = value;
				this.DirUmaskSpecified = value.HasValue;
			}
		}
		///<remarks />
		[XmlIgnore()]
		public bool DirUmaskSpecified;

		[XmlElement("file-umask")]
		[Range(0L, 777L)]
		public int? FileUmask
		{
			get { return this.FileUmaskField; }
			set
			{
				this.FileUmaskField = value;
				this.FileUmaskSpecified = value.HasValue;
			}
		}
		///<remarks />
		[XmlIgnore()]
		public bool FileUmaskSpecified;

		[XmlElement("path")]
		[Required()]
		public string Path
		{
			get { return this.PathField; }
			set { this.PathField = value; }
		}

		[XmlElement("return-record")]
		public bool? ReturnRecord
		{
			get { return this.ReturnRecordField; }
			set
			{
				this.ReturnRecordField = value;
				this.ReturnRecordSpecified = value.HasValue;
			}
		}
		///<remarks />
		[XmlIgnore()]
		public bool ReturnRecordSpecified;

		[XmlElement("share-name")]
		[Required()]
		public string ShareName
		{
			get { return this.ShareNameField; }
			set { this.ShareNameField = value; }
		}

		/// <summary>
		/// XmlArray wraps each string in its own cifs-share-properties element inside one
		/// share-properties element, and a null array leaves the wrapper out entirely.
		/// </summary>
		[XmlArray("share-properties")]
		[XmlArrayItem(ElementName = "cifs-share-properties")]
		public string [] ShareProperties
		{
			get { return this.SharePropertiesField; }
			set { this.SharePropertiesField = value; }
		}

		[XmlArray("symlink-properties")]
		[XmlArrayItem(ElementName = "cifs-share-symlink-properties")]
		public string [] SymlinkProperties
		{
			get { return this.SymlinkPropertiesField; }
			set { this.SymlinkPropertiesField = value; }
		}
		#endregion

		#region Fields
		private long? AttributeCacheTtlField;
		private string CommentField;
		private int? DirUmaskField;
		private int? FileUmaskField;
		private string PathField;
		private bool? ReturnRecordField;
		private string ShareNameField;
		private string[] SharePropertiesField;
		private string[] SymlinkPropertiesField;
		#endregion
	}

	/// <summary>
	/// Creates a CIFS share on the storage system. You must have previously
	/// created the directory structure that you will identify in
	/// the "path" element of the input.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs811.CifsShareCreateResult")]
	public class CifsShareCreateResult : ApiResult
	{
		#region Properties
		/// <summary>
		/// Filled by deserialization from the result element, and stays null when the reply has
		/// none.
		/// </summary>
		[XmlElement("result")]
		public DataONTAP.Types.Cifs.CifsShare Result
		{
			get { return this.ResultField; }
			set { this.ResultField = value; }
		}
		#endregion

		#region Fields
		private DataONTAP.Types.Cifs.CifsShare ResultField;
		#endregion
	}
}
