/*
 * Builds the cifs-share-modify request, which has the same settings as cifs-share-create except
 * that it has no ReturnRecord. Only ShareName is Required here, and Path is optional. Settings
 * left unset are omitted from the XML: strings and arrays stay null, and nullable numbers keep
 * their Specified flag false. As a result, only the settings the caller assigned are sent. The
 * result type has no members.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs811
{
	/// <summary>
	/// Modifies one or more settings for the storage system's CIFS share.
	/// </summary>
	[XmlRoot("cifs-share-modify")]
	public class CifsShareModify : NaApi<CifsShareModifyResult>
	{
		#region Properties
		[XmlElement("attribute-cache-ttl")]
		[Range(0L, 4294967295L)]
		public long? AttributeCacheTtl
		{
			get { return this.AttributeCacheTtlField; }
			set
			{
				this.AttributeCacheTtlField = value;
				// Tying the flag to HasValue means that resetting the property to null also
				// removes it from the request.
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
		/// Both umask bounds are compared as decimal ints, the same as in the create request.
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
		public string Path
		{
			get { return this.PathField; }
			set { this.PathField = value; }
		}

		[XmlElement("share-name")]
		[Required()]
		public string ShareName
		{
			get { return this.ShareNameField; }
			set { this.ShareNameField = value; }
		}

		/// <summary>
		/// An assigned array sends the whole list under share-properties, and a null array leaves
		/// the element out.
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
		private string ShareNameField;
		private string[] SharePropertiesField;
		private string[] SymlinkPropertiesField;
		#endregion
	}

	/// <summary>
	/// Modifies one or more settings for the storage system's CIFS share.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs811.CifsShareModifyResult")]
	public class CifsShareModifyResult : ApiResult
	{
	}
}
