using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Changes the properties of an existing CIFS share.
	/// <para>
	/// <b>Required Request Parameters</b>
	/// <br>___</br>
	/// <br>See Request Parameters</br>
	/// </para>
	/// <para>
	/// <b>Required Privilege Level</b>
	/// <br>___</br>
	/// <br>Cluster: "cifs"/"readonly," Vserver: "cifs"/"readonly"</br>
	/// </para>
	/// <para>
	/// <b>Results Struct</b>
	/// <br>___</br>
	/// <br>See Result Setters.</br>
	/// </para>
	/// </summary>
	[XmlRoot("cifs-share-change")]
	public class CifsShareChange : NaApi<CifsShareChangeResult>
	{
		/// <summary>
		/// Set the caching element.
		/// <para>
		/// Caching policy of the CIFS share. 'manual' caching specifies
		/// that only user-selected files and programs are available offline.
		/// 'documents' caching allows users to work offline on any file that
		/// they open. 'programs' caching enables automatic local caching and
		/// subsequent execution of programs that are part of the share.
		/// 'none' caching disables the caching of any data for later use in
		/// offline mode, overriding the default setting.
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
		[XmlElement("caching")]
		public string Caching { get; set; }

		/// <summary>
		/// Each nullable backing field pairs with a public XmlIgnore "Specified" flag below. The
		/// property setters write both together, so a null value leaves its element out of the
		/// request instead of sending it empty.
		/// </summary>
		private long? DirUmaskField;

		private long? FileUmaskField;

		private bool? IsAccessBasedEnumField;

		private bool? IsBrowseField;

		private bool? IsNamespaceCachingAllowedField;

		private bool? IsSymlinkStrictSecurityField;

		private bool? IsVscanField;

		private bool? IsVscanreadField;

		private bool? IsWidelinkField;

		private long? MaxusersField;

		private long? UmaskField;

		/// <summary>
		/// XmlSerializer reads a public bool named after a member plus "Specified" to decide
		/// whether to write that member. XmlIgnore keeps the flag itself out of the XML. Renaming
		/// either side breaks the pairing without a compile error.
		/// </summary>
		[XmlIgnore]
		public bool DirUmaskSpecified;

		[XmlIgnore]
		public bool FileUmaskSpecified;

		[XmlIgnore]
		public bool IsAccessBasedEnumSpecified;

		[XmlIgnore]
		public bool IsBrowseSpecified;

		[XmlIgnore]
		public bool IsNamespaceCachingAllowedSpecified;

		[XmlIgnore]
		public bool IsSymlinkStrictSecuritySpecified;

		[XmlIgnore]
		public bool IsVscanSpecified;

		[XmlIgnore]
		public bool IsVscanreadSpecified;

		[XmlIgnore]
		public bool IsWidelinkSpecified;

		/// <summary>
		/// When this flag is false, maxusers is left out of the request. That is different from
		/// sending a value, so the server keeps the share's current limit.
		/// </summary>
		[XmlIgnore]
		public bool MaxusersSpecified;

		[XmlIgnore]
		public bool UmaskSpecified;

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
		[XmlElement("dir-umask")]
		public long? DirUmask
		{
			get
			{
				// This returns the stored value whether or not DirUmaskSpecified is set. Code that
				// sets the flag directly can make the getter and the serialized XML disagree.
				return this.DirUmaskField;
			}
			set
			{
				// The value is stored before the flag is set, and both change in the same setter.
				// Assigning null clears the flag, so a previously sent dir-umask is dropped from
				// later serializations of this object.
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
		[XmlElement("file-umask")]
		public long? FileUmask
		{
			get
			{
				return this.FileUmaskField;
			}
			set
			{
				// This mirrors DirUmask. A non-null value, including 0, sets FileUmaskSpecified
				// and is sent, so 0 is not the same as leaving the element out.
				this.FileUmaskField = value;
				this.FileUmaskSpecified = (null != value);
			}
		}

		/// <summary>
		/// Set the forcegroup element.
		/// <para>
		/// Force a group name for all accesses made to this share. A
		/// null/empty string disables this feature. This attribute is
		/// deprecated in Data ONTAP 8.1.0.
		/// </para>
		/// </summary>
		[XmlElement("forcegroup")]
		public string Forcegroup { get; set; }

		/// <summary>
		/// Set the is-access-based-enum element.
		/// <para>
		/// When set to true, the share will be available on a CIFS client
		/// only if the client's CIFS credential has appropriate permissions
		/// to access the share. Access permission check is performed for all
		/// objects in the share. The default is false.
		/// </para>
		/// </summary>
		[XmlElement("is-access-based-enum")]
		public bool? IsAccessBasedEnum
		{
			get
			{
				return this.IsAccessBasedEnumField;
			}
			set
			{
				// Assigning false still sets the flag, because only null means "not specified".
				// Setting false sends an explicit false, which is not the same as leaving the
				// server default alone.
				this.IsAccessBasedEnumField = value;
				this.IsAccessBasedEnumSpecified = (null != value);
			}
		}

		/// <summary>
		/// Set the is-browse element.
		/// <para>
		/// Specifies whether the share will be displayed to clients when client requests a list of all shares . 
		/// </para>
		/// </summary>
		[XmlElement("is-browse")]
		public bool? IsBrowse
		{
			get
			{
				return this.IsBrowseField;
			}
			set
			{
				this.IsBrowseField = value;
				this.IsBrowseSpecified = (null != value);
			}
		}

		/// <summary>
		/// Set the is-namespace-caching-allowed element.
		/// <para>
		/// Specifies whether the namespace caching is allowed on this share.
		/// </para>
		/// </summary>
		[XmlElement("is-namespace-caching-allowed")]
		public bool? IsNamespaceCachingAllowed
		{
			get
			{
				return this.IsNamespaceCachingAllowedField;
			}
			set
			{
				this.IsNamespaceCachingAllowedField = value;
				this.IsNamespaceCachingAllowedSpecified = (null != value);
			}
		}

		/// <summary>
		/// Set the is-symlink-strict-security element.
		/// <para>
		/// Specifies whether to do strict security checks on symlinks. Only
		/// users with permissions to follow the target can create a symlink
		/// to it in the share.
		/// </para>
		/// </summary>
		[XmlElement("is-symlink-strict-security")]
		public bool? IsSymlinkStrictSecurity
		{
			get
			{
				return this.IsSymlinkStrictSecurityField;
			}
			set
			{
				this.IsSymlinkStrictSecurityField = value;
				this.IsSymlinkStrictSecuritySpecified = (null != value);
			}
		}

		/// <summary>
		/// Set the is-vscan element.
		/// <para>
		/// Specifies whether to enable Vscan on this share. Default is false.
		/// </para>
		/// </summary>
		[XmlElement("is-vscan")]
		public bool? IsVscan
		{
			get
			{
				return this.IsVscanField;
			}
			set
			{
				// A nullable bool has three states here: null omits is-vscan, while true and false
				// are both written.
				this.IsVscanField = value;
				this.IsVscanSpecified = (null != value);
			}
		}

		/// <summary>
		/// Set the is-vscanread element.
		/// <para>
		/// Specifies whether to allow client-initiated virus scanning for
		/// files opened read-only when vscan policy for the client is
		/// strict. Default is true.
		/// </para>
		/// </summary>
		[XmlElement("is-vscanread")]
		public bool? IsVscanread
		{
			get
			{
				return this.IsVscanreadField;
			}
			set
			{
				this.IsVscanreadField = value;
				this.IsVscanreadSpecified = (null != value);
			}
		}

		/// <summary>
		/// Set the is-widelink element.
		/// <para>
		/// Specifies whether to follow absolute or relative symbolic links.
		/// Default is true. This attribute is deprecated in Data ONTAP
		/// 8.1.0.
		/// </para>
		/// </summary>
		[XmlElement("is-widelink")]
		public bool? IsWidelink
		{
			get
			{
				return this.IsWidelinkField;
			}
			set
			{
				this.IsWidelinkField = value;
				this.IsWidelinkSpecified = (null != value);
			}
		}

		/// <summary>
		/// Set the maxusers element.
		/// <para>
		/// Specifies the maximum number of users allowed to access the
		/// share. This limit is enforced loosely; when it is exceeded, no
		/// further initial connections are allowed to access the share. The
		/// shares with different maximum users value can not point to the
		/// same share path. Default value of maxusers is set to unlimited. 
		/// </para>
		/// </summary>
		[XmlElement("maxusers")]
		public long? Maxusers
		{
			get
			{
				return this.MaxusersField;
			}
			set
			{
				// Only null suppresses maxusers. This setter accepts any long, including zero or a
				// negative number, because this class applies no Range check to it.
				this.MaxusersField = value;
				this.MaxusersSpecified = (null != value);
			}
		}

		/// <summary>
		/// Set the share-name element.
		/// <para>
		/// Name of CIFS share to modify. Share names are case-insensitive and
		/// cannot contain control characters.
		/// </para>
		/// </summary>
		[Required]
		[XmlElement("share-name")]
		public string ShareName { get; set; }

		/// <summary>
		/// Set the umask element.
		/// <para>
		/// Specifies the default umask to use for files and directories that
		/// use default permissions. Default value is 022 (octal).
		/// </para>
		/// </summary>
		[XmlElement("umask")]
		public long? Umask
		{
			get
			{
				return this.UmaskField;
			}
			set
			{
				// The umask is an ordinary integer on the wire. Octal 022, for example, must be
				// assigned as 18 (2*8 + 2), since the C# literal 022 is decimal twenty-two.
				this.UmaskField = value;
				this.UmaskSpecified = (null != value);
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CifsShareChange"/>
		/// class.
		/// </summary>
		public CifsShareChange()
		{
		}
	}
}
