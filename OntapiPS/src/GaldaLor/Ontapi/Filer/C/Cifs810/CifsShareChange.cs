/*
 * Describes the cifs-share-change request and its reply as XML-serializable types. CifsShareChange
 * holds the input elements, and CifsShareChangeResult declares nothing beyond what ApiResult
 * holds. Each optional value-typed input pairs a nullable property with an XmlIgnore'd Specified
 * flag that the setter keeps in step, so only assigned values appear in the request XML.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
				/// <summary>
				/// The XmlRoot name cifs-share-change becomes the outermost element of the
				/// serialized request.
				/// </summary>
				[XmlRoot("cifs-share-change")]
				public class CifsShareChange : NaApi<CifsShareChangeResult>
				{
								#region  --  Input Variables  --

								/// <summary>
								/// String inputs need no Specified flag because XmlSerializer
								/// leaves out an element whose string is null, so an unset Caching
								/// or Comment is not sent.
								/// </summary>
								[XmlElement("caching")] public string Caching { get; set; }

								[XmlElement("comment")] public string Comment { get; set; }

								/// <summary>
								/// Assigning a value sets DirUmaskSpecified to true and assigning
								/// null sets it to false. XmlSerializer writes dir-umask only while
								/// that flag is true, so DirUmask = 18 emits
								/// &lt;dir-umask&gt;18&lt;/dir-umask&gt; and DirUmask = null omits
								/// it. Unlike the create and modify requests, no range is declared
								/// here.
								/// </summary>
								[XmlElement("dir-umask")] public long? DirUmask { get { return _dirUmask; } set { _dirUmask = value; DirUmaskSpecified = value.HasValue; } }
								private long? _dirUmask;
								/// <summary>
								/// The flag is public and writable apart from the property, so
								/// setting it directly can make it disagree with the backing value.
								/// XmlIgnore keeps the flag itself out of the XML.
								/// </summary>
								[XmlIgnore] public bool DirUmaskSpecified;

								[XmlElement("file-umask")] public long? FileUmask { get { return _fileUmask; } set { _fileUmask = value; FileUmaskSpecified = value.HasValue; } }
								private long? _fileUmask;
								[XmlIgnore] public bool FileUmaskSpecified;

								[XmlElement("forcegroup")] public string Forcegroup { get; set; }

								[XmlElement("is-access-based-enum")] public bool? IsAccessBasedEnum { get { return _isAccessBasedEnum; } set { _isAccessBasedEnum = value; IsAccessBasedEnumSpecified = value.HasValue; } }
								private bool? _isAccessBasedEnum;
								[XmlIgnore] public bool IsAccessBasedEnumSpecified;

								[XmlElement("is-browse")] public bool? IsBrowse { get { return _isBrowse; } set { _isBrowse = value; IsBrowseSpecified = value.HasValue; } }
								private bool? _isBrowse;
								[XmlIgnore] public bool IsBrowseSpecified;

								[XmlElement("is-namespace-caching-allowed")] public bool? IsNamespaceCachingAllowed { get { return _isNamespaceCachingAllowed; } set { _isNamespaceCachingAllowed = value; IsNamespaceCachingAllowedSpecified = value.HasValue; } }
								private bool? _isNamespaceCachingAllowed;
								[XmlIgnore] public bool IsNamespaceCachingAllowedSpecified;

								[XmlElement("is-symlink-strict-security")] public bool? IsSymlinkStrictSecurity { get { return _isSymlinkStrictSecurity; } set { _isSymlinkStrictSecurity = value; IsSymlinkStrictSecuritySpecified = value.HasValue; } }
								private bool? _isSymlinkStrictSecurity;
								[XmlIgnore] public bool IsSymlinkStrictSecuritySpecified;

								[XmlElement("is-vscan")] public bool? IsVscan { get { return _isVscan; } set { _isVscan = value; IsVscanSpecified = value.HasValue; } }
								private bool? _isVscan;
								[XmlIgnore] public bool IsVscanSpecified;

								[XmlElement("is-vscanread")] public bool? IsVscanread { get { return _isVscanread; } set { _isVscanread = value; IsVscanreadSpecified = value.HasValue; } }
								private bool? _isVscanread;
								[XmlIgnore] public bool IsVscanreadSpecified;

								[XmlElement("is-widelink")] public bool? IsWidelink { get { return _isWidelink; } set { _isWidelink = value; IsWidelinkSpecified = value.HasValue; } }
								private bool? _isWidelink;
								[XmlIgnore] public bool IsWidelinkSpecified;

								[XmlElement("maxusers")] public long? Maxusers { get { return _maxusers; } set { _maxusers = value; MaxusersSpecified = value.HasValue; } }
								private long? _maxusers;
								[XmlIgnore] public bool MaxusersSpecified;

								/// <summary>
								/// ShareName is the only input in this class marked
								/// Validate.Required; every other element may be left out.
								/// </summary>
								[XmlElement("share-name"), Validate.Required] public string ShareName { get; set; }

								/// <summary>
								/// Umask follows the same pattern as DirUmask and FileUmask, with
								/// no declared bounds on the long value.
								/// </summary>
								[XmlElement("umask")] public long? Umask { get { return _umask; } set { _umask = value; UmaskSpecified = value.HasValue; } }
								private long? _umask;
								[XmlIgnore] public bool UmaskSpecified;

								#endregion

								#region  --  Constructors  --

								public CifsShareChange()
								{
								}

								#endregion
				}

				/// <summary>
				/// Every result class uses the root name results, and its Namespace, set to the
				/// class's full name, gives each one a distinct qualified root. No output elements
				/// are declared here.
				/// </summary>
				[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs810.CifsShareChangeResult")]
				public class CifsShareChangeResult : ApiResult
				{
				}
}
