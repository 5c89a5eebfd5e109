using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
	/// <summary>
	/// This API uploads and loads the Windows Users, Groups and Group Membership information from the given Uri into the given Vserver. Following are the expected line-by-line format syntax of the uploaded file.<br>1. Comments are lines with prefix of &ldquo;#&rdquo; and are ignored.<br>2. Lines starting with &ldquo;/N&rdquo; where N is any number indicates the end of all previous catalog entries.<br>3. A &ldquo;Q&rdquo; entry specifies a Windows user account. Each field of the user account entry must be terminated with a colon (&ldquo;:&rdquo;).<br>4. An &ldquo;R&rdquo; entry specifies a Windows group account. Each field of the group entry must be terminated with a colon (&ldquo;:&rdquo;).<br>5. An &ldquo;M&rdquo; entry specifies the names of the groups to which a particular user belongs.<br>Sample file contents are shown below.<br>Q:imported_user1:S-1-5-21-526:100:201:0:0:7450:1073741820:528152:523438:523441:.:<br>R:imported_group1:S-1-5-21-526554009-1012354591-894561286-6096312:501:100:0:<br>M:imported_user2:101:201:515:523438<br>/N where N is any number<br>.:URI: file:///eng/a.txt, ftpa://qa/test.txt<br>.:Password: 18446744073709551613
	/// </summary>
	[XmlRoot("cifs-users-and-groups-load-from-uri")]
	public class CifsUsersAndGroupsLoadFromUri : NaApi<CifsUsersAndGroupsLoadFromUriResult> {
		/// <summary>
		/// Required. It must match the password in the source file header, or the load fails.
		/// </summary>
		private string FilePasswordField;
		/// <summary>
		/// Marked required here, even though the server doc describes a local-file fallback when it
		/// is absent.
		/// </summary>
		private string UriField;
		/// <summary>
		/// Needed only when the URI scheme asks for credentials.
		/// </summary>
		private string UriPasswordField;
		private string UriUsernameField;

		/// <summary>
		/// Encrypted file password from the file header. This is a required parameter and must match the password set in the source file.
		/// </summary>
		[XmlElement("file-password")]
		[Required]
		public string FilePassword  { get { return FilePasswordField; } set { FilePasswordField = value; } }
		/// <summary>
		/// URI of the source file (for example file:///etc/filename.txt). If a URI is not specified, the Vserver will attempt to import the information directly from its local etc/filename.txt file. Refer the description of the API for more information on the file format syntax.
		/// </summary>
		[XmlElement("uri")]
		[Required]
		public string Uri  { get { return UriField; } set { UriField = value; } }
		/// <summary>
		/// URI password of the source file specified with the URI, if applicable.
		/// </summary>
		[XmlElement("uri-password")]
		public string UriPassword  { get { return UriPasswordField; } set { UriPasswordField = value; } }
		/// <summary>
		/// URI user name of the source file specified with the URI, if applicable.
		/// </summary>
		[XmlElement("uri-username")]
		public string UriUsername  { get { return UriUsernameField; } set { UriUsernameField = value; } }
	}

	/// <summary>
	/// Results for cifs-users-and-groups-load-from-uri ZAPI call. 
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsUsersAndGroupsLoadFromUriResult")]
	public class CifsUsersAndGroupsLoadFromUriResult : ApiResult {
		/// <summary>
		/// Holds a 64-bit unsigned value. Pass the same URI to CifsUsersAndGroupsGetImportStatus to
		/// follow the job.
		/// </summary>
		private decimal? JobIdentifierField;


		/// <summary>
		/// The job identifier for the active upload job.
		/// </summary>
		[XmlElement("job-identifier")]
		[Required]
		[Range(0,18446744073709551615)]
		public decimal? JobIdentifier { get { return JobIdentifierField; } set { JobIdentifierField = value; } }
	}
}
