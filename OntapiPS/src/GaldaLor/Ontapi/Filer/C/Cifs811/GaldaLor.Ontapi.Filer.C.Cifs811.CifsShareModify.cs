/*
 * Models the cifs-share-modify request and pairs it with CifsShareModifyResult; it has the same
 * members as CifsShareCreate apart from ReturnRecord. Only ShareName carries the Required
 * attribute, so Path is optional here. Each nullable value member has a public Specified flag that
 * its setter keeps equal to HasValue, so a member left null is not written.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using global::System.Xml.Serialization;

	[XmlRoot("cifs-share-modify")]
	public class CifsShareModify : NaApi< CifsShareModifyResult >
	{
		/// <summary>
		/// Long rather than int, because the declared maximum of 4294967295 is above int.MaxValue
		/// of 2147483647.
		/// </summary>
		private long? AttributeCacheTtlField;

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

		/// <summary>
		/// Declared range of 0 to 777, the same as FileUmask; assigning null clears
		/// DirUmaskSpecified and drops dir-umask from the XML.
		/// </summary>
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

		/// <summary>
		/// Unlike CifsShareCreate.Path, this has no Required attribute.
		/// </summary>
		[XmlElement("path")]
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
		/// Written as share-properties, with one cifs-share-properties child for each array entry.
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
