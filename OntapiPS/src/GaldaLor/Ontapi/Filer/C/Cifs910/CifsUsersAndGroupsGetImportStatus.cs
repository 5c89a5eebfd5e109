using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
	/// <summary>
	/// This API can be used get the status of the uploaded Windows Users, Groups and Group Membership information on the Vserver.
	/// </summary>
	[XmlRoot("cifs-users-and-groups-get-import-status")]
	public class CifsUsersAndGroupsGetImportStatus : NaApi<CifsUsersAndGroupsGetImportStatusResult> {
		/// <summary>
		/// When null, the reply describes the last upload attempt rather than the one for a
		/// specific file.
		/// </summary>
		private string UriField;
		/// <summary>
		/// Sent in plain form in the request XML together with the URI user name.
		/// </summary>
		private string UriPasswordField;
		/// <summary>
		/// Only needed when reaching the source URI requires credentials.
		/// </summary>
		private string UriUsernameField;

		/// <summary>
		/// URI of the source file. If a URI is not specified, the information related to the last upload attempt is returned.
		/// </summary>
		[XmlElement("uri")]
		public string Uri  { get { return UriField; } set { UriField = value; } }
		/// <summary>
		///  URI password of the source file.
		/// </summary>
		[XmlElement("uri-password")]
		public string UriPassword  { get { return UriPasswordField; } set { UriPasswordField = value; } }
		/// <summary>
		///  URI user name of the source file.
		/// </summary>
		[XmlElement("uri-username")]
		public string UriUsername  { get { return UriUsernameField; } set { UriUsernameField = value; } }
	}

	/// <summary>
	/// Results for cifs-users-and-groups-get-import-status ZAPI call. 
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsUsersAndGroupsGetImportStatusResult")]
	public class CifsUsersAndGroupsGetImportStatusResult : ApiResult {
		/// <summary>
		/// Explains the cause of a failure. Read it together with ErrorCode and ErrorLineNum.
		/// </summary>
		private string DetailedOperationStatusField;
		/// <summary>
		/// Meaningful only when an error occurred. Every error field is required, so they are
		/// present even on success.
		/// </summary>
		private long? ErrorCatalogNumField;
		private long? ErrorCodeField;
		/// <summary>
		/// Points at the line in the source file that failed to load.
		/// </summary>
		private long? ErrorLineNumField;
		/// <summary>
		/// A decimal so that the full unsigned 64-bit range, up to 18446744073709551615, fits,
		/// which a long cannot hold.
		/// </summary>
		private decimal? JobIdentifierField;
		/// <summary>
		/// Users and groups that were skipped, counted together with NumElementsOk from the same
		/// import.
		/// </summary>
		private long? NumElementsIgnoredField;
		private long? NumElementsOkField;
		/// <summary>
		/// Blank when no upload has ever run, so an empty value means no history, not a failure.
		/// </summary>
		private string OperationStatusField;


		/// <summary>
		/// Contains detailed information about the cause of the failure.
		/// </summary>
		[XmlElement("detailed-operation-status")]
		[Required]
		public string DetailedOperationStatus  { get { return DetailedOperationStatusField; } set { DetailedOperationStatusField = value; } }
		/// <summary>
		/// If an error occurs, this is the catalog number that identifies where in the source file the error occurred.
		/// </summary>
		[XmlElement("error-catalog-num")]
		[Required]
		[Range(0,4294967295)]
		public long? ErrorCatalogNum { get { return ErrorCatalogNumField; } set { ErrorCatalogNumField = value; } }
		/// <summary>
		/// If an error occurs, this is the numeric error code creating the upload failure.
		/// </summary>
		[XmlElement("error-code")]
		[Required]
		[Range(0,4294967295)]
		public long? ErrorCode { get { return ErrorCodeField; } set { ErrorCodeField = value; } }
		/// <summary>
		/// If an error occurs, this is the line number in the source file where the error occurred.
		/// </summary>
		[XmlElement("error-line-num")]
		[Required]
		[Range(0,4294967295)]
		public long? ErrorLineNum { get { return ErrorLineNumField; } set { ErrorLineNumField = value; } }
		/// <summary>
		/// The job identifier for the active or completed upload job. Blank if no upload has ever been done.
		/// </summary>
		[XmlElement("job-identifier")]
		[Required]
		[Range(0,18446744073709551615)]
		public decimal? JobIdentifier { get { return JobIdentifierField; } set { JobIdentifierField = value; } }
		/// <summary>
		/// Total number of users and groups that could not be uploaded due to errors.
		/// </summary>
		[XmlElement("num-elements-ignored")]
		[Required]
		[Range(0,4294967295)]
		public long? NumElementsIgnored { get { return NumElementsIgnoredField; } set { NumElementsIgnoredField = value; } }
		/// <summary>
		/// Total number of users and groups that were successfully uploaded to the Vserver.
		/// </summary>
		[XmlElement("num-elements-ok")]
		[Required]
		[Range(0,4294967295)]
		public long? NumElementsOk { get { return NumElementsOkField; } set { NumElementsOkField = value; } }
		/// <summary>
		/// Status of the upload operation. Blank if no upload operation has ever been done.
		/// </summary>
		[XmlElement("operation-status")]
		[Required]
		public string OperationStatus  { get { return OperationStatusField; } set { OperationStatusField = value; } }
	}
}
