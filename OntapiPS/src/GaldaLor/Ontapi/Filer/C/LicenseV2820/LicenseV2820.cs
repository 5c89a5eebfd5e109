/*
 * Maps the license-v2 requests to classes that XmlSerializer writes and reads. Each request
 * derives from NaApi with its paired result class as the type argument. Five of the seven requests
 * have no inputs, and three of their result classes have no members. Add takes an array of code
 * strings and delete takes a package plus an optional serial number. Each result class reads from
 * a results root whose namespace is its own full type name. The array members use a wrapper
 * element with one named child per item.
 */
using DataONTAP.C.Types.LicenseV2;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.LicenseV2820
{
	/// <summary>
	/// Codes carries Required. Each string becomes one license-code-v2 child inside codes.
	/// </summary>
	[XmlRoot("license-v2-add")]
	public class LicenseV2Add: NaApi<LicenseV2AddResult>
	{
		
		private String[] CodesField;
		
		[XmlArray("codes")]
		[XmlArrayItem("license-code-v2")]
		[Required()]
		public String[] Codes {
			get {
				return this.CodesField;
			}
			set {
				this.CodesField = value;
			}
		}

		public LicenseV2Add ()
		{
		}
	}
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.LicenseV2820.LicenseV2AddResult")]
	public class LicenseV2AddResult: ApiResult
	{
		
		/// <summary>
		/// The reply's failure entries, read from license-v2-failure-list. This is null when the
		/// reply has no such element.
		/// </summary>
		private LicenseV2Result[] LicenseV2FailureListField;
		
		[XmlArray("license-v2-failure-list")]
		[XmlArrayItem("license-v2-result")]
		public LicenseV2Result[] LicenseV2FailureList {
			get {
				return this.LicenseV2FailureListField;
			}
			set {
				this.LicenseV2FailureListField = value;
			}
		}

		public LicenseV2AddResult ()
		{
		}
	}
	/// <summary>
	/// No inputs. Its result lists license-v2-cleanup entries under licenses.
	/// </summary>
	[XmlRoot("license-v2-cleanup-list-info")]
	public class LicenseV2CleanupListInfo: NaApi<LicenseV2CleanupListInfoResult>
	{
		
		

		public LicenseV2CleanupListInfo ()
		{
		}
	}
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.LicenseV2820.LicenseV2CleanupListInfoResult")]
	public class LicenseV2CleanupListInfoResult: ApiResult
	{
		
		private LicenseV2Cleanup[] LicensesField;
		
		[XmlArray("licenses")]
		[XmlArrayItem("license-v2-cleanup")]
		public LicenseV2Cleanup[] Licenses {
			get {
				return this.LicensesField;
			}
			set {
				this.LicensesField = value;
			}
		}

		public LicenseV2CleanupListInfoResult ()
		{
		}
	}
	/// <summary>
	/// Package carries Required. SerialNumber is written only when non-null, because XmlSerializer
	/// skips null strings.
	/// </summary>
	[XmlRoot("license-v2-delete")]
	public class LicenseV2Delete: NaApi<LicenseV2DeleteResult>
	{
		
		private String PackageField;
		
		private String SerialNumberField;
		
		[XmlElement("package")]
		[Required()]
		public String Package {
			get {
				return this.PackageField;
			}
			set {
				this.PackageField = value;
			}
		}
		
		[XmlElement("serial-number")]
		public String SerialNumber {
			get {
				return this.SerialNumberField;
			}
			set {
				this.SerialNumberField = value;
			}
		}

		public LicenseV2Delete ()
		{
		}
	}
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.LicenseV2820.LicenseV2DeleteResult")]
	public class LicenseV2DeleteResult: ApiResult
	{
		
		

		public LicenseV2DeleteResult ()
		{
		}
	}
	/// <summary>
	/// No inputs, so the request is only the root element. Its result class has no members.
	/// </summary>
	[XmlRoot("license-v2-delete-expired")]
	public class LicenseV2DeleteExpired: NaApi<LicenseV2DeleteExpiredResult>
	{
		
		

		public LicenseV2DeleteExpired ()
		{
		}
	}
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.LicenseV2820.LicenseV2DeleteExpiredResult")]
	public class LicenseV2DeleteExpiredResult: ApiResult
	{
		
		

		public LicenseV2DeleteExpiredResult ()
		{
		}
	}
	/// <summary>
	/// Same shape as delete-expired: no inputs and an empty result class.
	/// </summary>
	[XmlRoot("license-v2-delete-unused")]
	public class LicenseV2DeleteUnused: NaApi<LicenseV2DeleteUnusedResult>
	{
		
		

		public LicenseV2DeleteUnused ()
		{
		}
	}
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.LicenseV2820.LicenseV2DeleteUnusedResult")]
	public class LicenseV2DeleteUnusedResult: ApiResult
	{
		
		

		public LicenseV2DeleteUnusedResult ()
		{
		}
	}
	[XmlRoot("license-v2-list-info")]
	public class LicenseV2ListInfo: NaApi<LicenseV2ListInfoResult>
	{
		
		

		public LicenseV2ListInfo ()
		{
		}
	}
	/// <summary>
	/// The licenses wrapper here holds license-v2-info items, while the cleanup result uses the
	/// same wrapper name for license-v2-cleanup items.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.LicenseV2820.LicenseV2ListInfoResult")]
	public class LicenseV2ListInfoResult: ApiResult
	{
		
		private LicenseV2Info[] LicensesField;
		
		[XmlArray("licenses")]
		[XmlArrayItem("license-v2-info")]
		[Required()]
		public LicenseV2Info[] Licenses {
			get {
				return this.LicensesField;
			}
			set {
				this.LicensesField = value;
			}
		}

		public LicenseV2ListInfoResult ()
		{
		}
	}
	/// <summary>
	/// No inputs. Its result carries the status list.
	/// </summary>
	[XmlRoot("license-v2-status-list-info")]
	public class LicenseV2StatusListInfo: NaApi<LicenseV2StatusListInfoResult>
	{
		
		

		public LicenseV2StatusListInfo ()
		{
		}
	}
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.LicenseV2820.LicenseV2StatusListInfoResult")]
	public class LicenseV2StatusListInfoResult: ApiResult
	{
		
		private LicenseV2StatusInfo[] LicenseV2StatusField;
		
		/// <summary>
		/// Carries Required. Each license-v2-status-info child of license-v2-status becomes one
		/// array entry.
		/// </summary>
		[XmlArray("license-v2-status")]
		[XmlArrayItem("license-v2-status-info")]
		[Required()]
		public LicenseV2StatusInfo[] LicenseV2Status {
			get {
				return this.LicenseV2StatusField;
			}
			set {
				this.LicenseV2StatusField = value;
			}
		}

		public LicenseV2StatusListInfoResult ()
		{
		}
	}
}
