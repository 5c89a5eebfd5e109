/*
 * Builds the cifs-share-create request that XmlSerializer turns into XML, and pairs it with
 * CifsShareCreateResult through its NaApi type argument. Path and ShareName carry the Required
 * attribute. Each of the four nullable value members has a public Specified flag that its setter
 * keeps equal to HasValue, so a member left null is not written. Share and symlink properties go
 * out as string arrays, each wrapped in a list element.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	[XmlRoot("cifs-share-create")]
	public class CifsShareCreate : NaApi< CifsShareCreateResult >
	{
		/// <summary>
		/// Held as long because the declared upper bound, 4294967295 (2^32 - 1), is above
		/// int.MaxValue of 2147483647.
		/// </summary>
		private long? AttributeCacheTtlField;

		/// <summary>
		/// XmlSerializer writes attribute-cache-ttl only while this is true, and XmlIgnore keeps
		/// the flag itself out of the XML.
		/// </summary>
		[XmlIgnore]
		public bool AttributeCacheTtlSpecified;
		private string CommentField;

		private int? DirUmaskField;

		[XmlIgnore]
		public bool DirUmaskSpecified;

		private int? FileUmaskField;

		[XmlIgnore]
		public bool FileUmaskSpecified;

		private string PathField;

		private bool? ReturnRecordField;

		[XmlIgnore]
		public bool ReturnRecordSpecified;

		private string ShareNameField;
		private string[] SharePropertiesField;

		private string[] SymlinkPropertiesField;

		[XmlElement("attribute-cache-ttl")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
		public long? AttributeCacheTtl
		{
			get
			{
				return this.AttributeCacheTtlField;
			}
			set
			{
				this.AttributeCacheTtlField = value;
				this.AttributeCacheTtlSpecified = value.HasValue;
			}
		}

		[XmlElement("comment")]
		public string Comment
		{
			get
			{
				return this.CommentField;
			}
			set
			{
				this.CommentField = value;
			}
		}

		[XmlElement("dir-umask")]
		[GaldaLor.Ontapi.Validate.Range(0, 777)]
		public int? DirUmask
		{
			get
			{
				return this.DirUmaskField;
			}
			set
			{
				this.DirUmaskField = value;
				this.DirUmaskSpecified = value.HasValue;
			}
		}


		[XmlElement("file-umask")]
		[GaldaLor.Ontapi.Validate.Range(0, 777)]
		public int? FileUmask
		{
			get
			{
				return this.FileUmaskField;
			}
			set
			{
				this.FileUmaskField = value;
				this.FileUmaskSpecified = value.HasValue;
			}
		}

		[XmlElement("path")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Path
		{
			get
			{
				return this.PathField;
			}
			set
			{
				this.PathField = value;
			}
		}

		[XmlElement("return-record")]
		public bool? ReturnRecord
		{
			get
			{
				return this.ReturnRecordField;
			}
			set
			{
				this.ReturnRecordField = value;
				this.ReturnRecordSpecified = value.HasValue;
			}
		}

		[XmlElement("share-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string ShareName
		{
			get
			{
				return this.ShareNameField;
			}
			set
			{
				this.ShareNameField = value;
			}
		}

		/// <summary>
		/// Serialized as a share-properties element with one cifs-share-properties child per
		/// string, so two entries give two children.
		/// </summary>
		[XmlArray("share-properties")]
		[XmlArrayItem("cifs-share-properties")]
		public string[] ShareProperties
		{
			get
			{
				return this.SharePropertiesField;
			}
			set
			{
				this.SharePropertiesField = value;
			}
		}

		[XmlArray("symlink-properties")]
		[XmlArrayItem("cifs-share-symlink-properties")]
		public string[] SymlinkProperties
		{
			get
			{
				return this.SymlinkPropertiesField;
			}
			set
			{
				this.SymlinkPropertiesField = value;
			}
		}
	}
}
