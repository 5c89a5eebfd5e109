using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Creates a new CIFS share.
	/// <para>
	/// <b>Required Request Parameters</b>
	/// <br>___</br>
	/// <br>See Request Parameters</br>
	/// </para>
	/// <para>
	/// <b>Required Privilege Level</b>
	/// <br>___</br>
	/// <br>Cluster: "cifs"/"all," Vserver: "cifs"/"all"</br>
	/// </para>
	/// <para>
	/// <b>Results Struct</b>
	/// <br>___</br>
	/// <br>See Result Setters.</br>
	/// </para>
	/// </summary>
	[XmlRoot("cifs-share-create")]
	public class CifsShareCreate : NaApi<CifsShareCreateResult>
	{
		/// <summary>
		/// The umask fields are int here, but long in CifsShareChange. Values built for one class
		/// may need a cast to use with the other.
		/// </summary>
		private long? AttributeCacheTtlField;

		private int? DirUmaskField;

		private int? FileUmaskField;

		/// <summary>
		/// This is null by default, so return-record is omitted and the server applies its own
		/// default.
		/// </summary>
		private bool? ReturnRecordField;

		/// <summary>
		/// Set the attribute-cache-ttl element.
		/// <para>
		/// Attribute cache time to live (TTL) in seconds. Specifies the
		/// maximum amount of time that an entry in the cluster's file
		/// attribute cache is valid. The expected range is [0..2^31-1]. This
		/// element is valid only in the clustered Data ONTAP operating
		/// mode.
		/// </para>
		/// </summary>
		[Range(0L, 4294967295L)]
		[XmlElement("attribute-cache-ttl")]
		public long? AttributeCacheTtl
		{
			// The Range attribute on this property allows 0 to 4294967295. The getter does not
			// enforce it; that is left to whatever reads the Range attributes.
			get
			{
				return this.AttributeCacheTtlField;
			}
			set
			{
				// Assigning null clears AttributeCacheTtlSpecified, so no attribute-cache-ttl
				// element is written.
				this.AttributeCacheTtlField = value;
				this.AttributeCacheTtlSpecified = (null != value);
			}
		}

		/// <summary>
		/// These flags follow the XmlSerializer "Specified" convention. They stay public and
		/// XmlIgnore so the serializer can see them without emitting them.
		/// </summary>
		[XmlIgnore]
		public bool AttributeCacheTtlSpecified;

		[XmlIgnore]
		public bool DirUmaskSpecified;

		[XmlIgnore]
		public bool FileUmaskSpecified;

		[XmlIgnore]
		public bool ReturnRecordSpecified;

		/// <summary>
		/// Set the comment element.
		/// <para>
		/// Text comment about the share.
		/// </para>
		/// </summary>
		[XmlElement("comment")]
		public string Comment { get; set; }

		/// <summary>
		/// Set the dir-umask element.
		/// <para>
		/// Directory umask to use for directory creation. Default is computed
		/// by performing the bitwise AND operation between 000 (octal for 0)
		/// and the bitwise NOT operation of this umask parameter. Default
		/// umask value is 000 (octal) which corresponds to 777 for directory
		/// permissions .
		/// </para>
		/// </summary>
		[Range(0L, 777L)]
		[XmlElement("dir-umask")]
		public int? DirUmask
		{
			// The Range bounds on this property are the decimal numbers 0 and 777. Octal 777 is
			// decimal 511, so a caller passing permission bits as a decimal-converted octal stays
			// within the range.
			get
			{
				return this.DirUmaskField;
			}
			set
			{
				// Any non-null value, even 0, marks dir-umask as specified and sends it.
				this.DirUmaskField = value;
				this.DirUmaskSpecified = (null != value);
			}
		}

		/// <summary>
		/// Set the file-umask element.
		/// <para>
		/// File umask to use for file creation. Default is computed by
		/// performing the bitwise AND operation between 000 (octal for 0)
		/// and the bitwise NOT operation of this umask parameter. Default
		/// umask value is 000 (octal) which corresponds to 777 for file
		/// permissions .
		/// </para>
		/// </summary>
		[Range(0L, 777L)]
		[XmlElement("file-umask")]
		public int? FileUmask
		{
			get
			{
				return this.FileUmaskField;
			}
			set
			{
				// This works like DirUmask. Null omits file-umask, and the Range check is only
				// applied by code that reads the attribute.
				this.FileUmaskField = value;
				this.FileUmaskSpecified = (null != value);
			}
		}

		/// <summary>
		/// Set the offline-files-mode element.
		/// <para>
		/// Offline mode setting. This determines how client-side caching and
		/// offline files are configured. Refer to the Data ONTAP documentation
		/// for a discussion on this attribute.
		/// <br>
		/// Possible values:
		/// <ul>
		/// <li> "none" -
		/// CIFS client offline setting of none. Files are not to be
		/// cached for offline access and applications are not allowed to
		/// access files on the share in offline mode,
		///</li>
		/// <li> "manual" -
		/// CIFS client offline setting of manual. Files may be
		/// manually selected for offline access and applications are not
		/// allowed to access files on the share in offline mode,
		///</li>
		/// <li> "documents" -
		/// CIFS client offline setting of documents. Files are
		/// cached for offline access using a write-through method. Files
		/// may be accessed locally without server interaction. All file
		/// open and close operations are still performed over the net;
		/// there is no local open or close. Applications may not access
		/// files on the share when in the server is in the offline state,
		///</li>
		/// <li> "programs" -
		/// CIFS client offline setting of programs. Use cached files
		/// without contacting the server, allow automatic document
		/// caching and allow executables and documents to be run or opened
		/// from the local cache without contacting the server and allow
		/// applications to access the directory information on the share
		/// locally, relying on change notification, ignoring timeouts. </li></ul></para>
		/// </summary>
		[XmlElement("offline-files-mode")]
		public string OfflineFilesMode { get; set; }

		/// <summary>
		/// Set the path element.
		/// <para>
		/// File system path that the share will own.
		/// </para>
		/// </summary>
		[Required]
		[XmlElement("path")]
		public string Path { get; set; }

		/// <summary>
		/// Set the return-record element.
		/// <para>
		/// If this element is set to false, the created share is returned in
		/// the output. If this element is set to true, the entire record is
		/// returned. Default is false.
		/// </para>
		/// </summary>
		[XmlElement("return-record")]
		public bool? ReturnRecord
		{
			get
			{
				return this.ReturnRecordField;
			}
			set
			{
				// false and true are both sent explicitly. Only null leaves return-record out,
				// which is what decides whether CifsShareCreateResult.Result is filled.
				this.ReturnRecordField = value;
				this.ReturnRecordSpecified = (null != value);
			}
		}

		/// <summary>
		/// Set the share-name element.
		/// <para>
		/// Name of CIFS share to create. Share names are case-insensitive and
		/// cannot contain control characters.
		/// </para>
		/// </summary>
		[Required]
		[XmlElement("share-name")]
		public string ShareName { get; set; }

		/// <summary>
		/// Set the share-properties element.
		/// <para>
		/// Whitespace separated list of share properties. Refer to Data ONTAP
		/// documentation for discussion of this attribute. This attribute
		/// is deprecated in Data ONTAP 8.1.0.
		/// <br>
		/// Possible values:
		/// <ul>
		/// <li> "oplocks" -
		/// Enable opportunistic file locking,
		///</li>
		/// <li> "browsable" -
		/// Clients are shown a list of all shares,
		///</li>
		/// <li> "changenotify" -
		/// Clients can subscribe for change notification on a
		/// directory,
		///</li>
		/// <li> "show_previous_versions" -
		/// When enabled, clients are allowed to view previous
		/// version of files hosted on this share. This feature is
		/// built on the Microsoft VSS (Volume Shadow Services)
		/// technology (See MSDN for details).,
		///</li>
		/// <li> "oplock_on_execute" -
		/// Opportunistic file locks are granted on executable
		/// files instead of exclusive file locks.,
		///</li>
		/// <li> "continuously_available" -
		/// Applications are allowed to open a file in a way
		/// that it protects against service outages,
		///</li>
		/// <li> "umask_preserve_sticky" -
		/// Preserve the sticky bit of a directory if it exists,
		///</li>
		/// <li> "csc_documents" -
		/// Client-side caching is allowed for programs and
		/// documents,
		///</li>
		/// <li> "csc_programs" -
		/// Client-side caching is allowed for programs,
		///</li>
		/// <li> "directory_lease_read" -
		/// Directory change notification is allowed.,
		///</li>
		/// <li> "directory_lease_always" -
		/// Directory change notification is allowed even if
		/// directory attributes are changed,
		///</li>
		/// <li> "oplocks_cache" -
		/// Applications are only allowed to cache data if the
		/// application has an oplock open on the file,
		///</li>
		/// <li> "oplocks_exclusive" -
		/// Exclusive oplocks are allowed if there is only one
		/// concurrent client,
		///</li>
		/// <li> "oplocks_batch" -
		/// Exclusive batch locks are allowed if there is only one
		/// concurrent client,
		///</li>
		/// <li> "oplocks_batch_directory" -
		/// Exclusive batch locks are allowed if the directory
		/// containing the shared file has exclusive access,
		///</li>
		/// <li> "cut_through_write" -
		/// Do not wait for committee services before returning a
		/// write response for files opened with write-through.,
		///</li>
		/// <li> "enable_kdc_support" -
		/// Suppor t kerberos volume key distribution center,
		///</li>
		/// <li> "offline_files_opt_out" -
		/// Disable specifying any offline files mode for share
		/// properties,
		///</li>
		/// <li> "no_oplock_response_opt_out" -
		/// Disable tag no oplock response on the share,
		///</li>
		/// <li> "enable_encryption" -
		/// Enable encryption on the share,
		///</li>
		/// <li> "encrypt_data" -
		/// Encrypt the data traffic.,
		///</li>
		/// <li> "zft_compression" -
		/// Zero File Tracking compression. </li></ul></para>
		/// </summary>
		[XmlArray("share-properties")]
		[XmlArrayItem("cifs-share-properties")]
		public string[] ShareProperties { get; set; }

		/// <summary>
		/// Set the symlink-properties element.
		/// <para>
		/// Whitespace separated list of symlink properties. This attribute is
		/// deprecated in Data ONTAP 8.1.0.
		/// </para>
		/// </summary>
		[XmlArray("symlink-properties")]
		[XmlArrayItem("cifs-share-symlink-properties")]
		public string[] SymlinkProperties { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="CifsShareCreate"/>
		/// class.
		/// </summary>
		public CifsShareCreate()
		{
		}
	}
}
