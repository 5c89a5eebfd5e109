using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.System920 {
    using System = global::System;
    /// <summary>
    /// The result's XML namespace is unique to this class, so each result type gets its own
    /// serializer mapping even though all roots are named "results".
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemImageExternalPackageGetIterResult")]
	public class SystemImageExternalPackageGetIterResult : ApiResult {
		/// <summary>
		/// A null array means "attributes-list" was absent from the reply. Callers should treat it
		/// like an empty page rather than dereference it.
		/// </summary>
		private DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] AttributesListField;
			
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-image-external-package-attributes")]
		public DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] AttributesList {
			get {
				  return this.AttributesListField;
			}
			set {
                this.AttributesListField = value;
			}
		}
			
		private string NextTagField;
			
		/// <summary>
		/// Pass this back as Tag on the next iterator request to fetch the following page. A null
		/// value means no further page was reported.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
			get {
				  return this.NextTagField;
			}
			set {
                this.NextTagField = value;
			}
		}

		private System.Nullable<long> NumRecordsField;
			
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required, Range(0L, 4294967295L)]
		public System.Nullable<long> NumRecords {
			get {
				  return this.NumRecordsField;
			}
			set {
                this.NumRecordsField = value;
			}
		}
		
	}
	/// <summary>
	/// Update the software package repository.
	/// <para>Attributes marked as <b>(Privilege: advanced)</b> indicates that it is not available in the "admin" privilege level.</para>
	/// </summary>
	/// <para>
	///       This API fetches the specified package from a remote location to the node's package repository.
	/// 
	/// </para>	
	/// <param name="Node"> Name of the node on which the command is to be invoked.</param>
	/// <param name="Package"> Package file with the software package to be downloaded.</param>
	/// <param name="RenamePackage"> New renamed file name of the downloaded software package. If specified, this file name is used to store the contents of the downloaded file</param>
	/// <param name="ReplacePackage"> Replace the local package with the same name as the package being fetched, even if the files are not identical. Valid for package type components only.</param>
    [XmlRoot("system-image-fetch-package")]
	public class SystemImageFetchPackage : NaApi<SystemImageFetchPackageResult> {
		/// <summary>
		/// Node is marked Required, so a request built without it carries no "node" element. Null
		/// strings are omitted by XmlSerializer, not sent empty.
		/// </summary>
		private string NodeField;
			
		[System.Xml.Serialization.XmlElementAttribute("node")]
		[Required]
		public string Node {
			get {
				  return this.NodeField;
			}
			set {
                this.NodeField = value;
			}
		}

		/// <summary>
		/// This is required. It names the package to fetch into the node's repository.
		/// </summary>
		private string PackageField;
			
		[System.Xml.Serialization.XmlElementAttribute("package")]
		[Required]
		public string Package {
			get {
				  return this.PackageField;
			}
			set {
                this.PackageField = value;
			}
		}

		/// <summary>
		/// Optional. When null it is omitted, and the downloaded file keeps its own name.
		/// </summary>
		private string RenamePackageField;
			
		[System.Xml.Serialization.XmlElementAttribute("rename-package")]
		public string RenamePackage {
			get {
				  return this.RenamePackageField;
			}
			set {
                this.RenamePackageField = value;
			}
		}

		private System.Nullable<bool> ReplacePackageField;
			
		[System.Xml.Serialization.XmlElementAttribute("replace-package")]
		public System.Nullable<bool> ReplacePackage {
			get {
				  return this.ReplacePackageField;
			}
			set {
                this.ReplacePackageField = value;
				  // Setting the value also sets ReplacePackageSpecified, which XmlSerializer reads
				  // to decide whether to write "replace-package". A null value clears the flag, so
				  // the element is left out and the cluster applies its own behaviour instead of
				  // receiving false.
				  this.ReplacePackageSpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public bool ReplacePackageSpecified;
			
	}
	
	/// <summary>
	/// <para>The source will be filled in by the CLI or Ontapi PHP toolkit before sending the message</para>
	/// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemImageFetchPackageResult")]
	public class SystemImageFetchPackageResult : ApiResult {
		
	}
	/// <summary>
	/// Iterator for getting software image details
	/// <para>Attributes marked as <b>(Privilege: advanced)</b> indicates that it is not available in the "admin" privilege level.</para>
	/// </summary>
	/// <param name="DesiredAttributes"> Specify the attributes that should be returned. If not present, all attributes for which data is available will be returned.</param>
	/// <param name="MaxRecords"> The maximum number of records to return in this call. Default: 20</param>
	/// <param name="Query"> If specified, only the system image information matching the given attributes will be returned.</param>
	/// <param name="Tag"> Tag from a previous system-image-get-iter API. Search continues from where the previous iteration left off.</param>
    [XmlRoot("system-image-get-iter")]
	public class SystemImageGetIter : NaApi<SystemImageGetIterResult> {
		private DataONTAP.C.Types.System.SystemImageAttributes[] DesiredAttributesField;
			
		/// <summary>
		/// A null array omits "desired-attributes" entirely, which asks for every attribute. An
		/// empty array still writes the element.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-image-attributes")]
		public DataONTAP.C.Types.System.SystemImageAttributes[] DesiredAttributes {
			get {
				  return this.DesiredAttributesField;
			}
			set {
                this.DesiredAttributesField = value;
			}
		}

		private System.Nullable<long> MaxRecordsField;
			
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1L, 4294967295L)]
		public System.Nullable<long> MaxRecords {
			get {
				  return this.MaxRecordsField;
			}
			set {
                this.MaxRecordsField = value;
				  // MaxRecordsSpecified follows HasValue, so assigning null leaves "max-records"
				  // out of the request rather than sending an empty element.
				  this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;
			
		private DataONTAP.C.Types.System.SystemImageAttributes[] QueryField;
			
		/// <summary>
		/// Null omits "query" so no filtering is applied. Only the fields set on the items are used
		/// as match criteria.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-image-attributes")]
		public DataONTAP.C.Types.System.SystemImageAttributes[] Query {
			get {
				  return this.QueryField;
			}
			set {
                this.QueryField = value;
			}
		}

		private string TagField;
			
		/// <summary>
		/// Leave null for the first page. After that, copy NextTag from the previous result
		/// unchanged, because the value only has meaning to the cluster.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			get {
				  return this.TagField;
			}
			set {
                this.TagField = value;
			}
		}
		
	}
	
	/// <summary>
	/// <para>The source will be filled in by the CLI or Ontapi PHP toolkit before sending the message</para>
	/// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemImageGetIterResult")]
	public class SystemImageGetIterResult : ApiResult {
		private DataONTAP.C.Types.System.SystemImageAttributes[] AttributesListField;
			
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-image-attributes")]
		public DataONTAP.C.Types.System.SystemImageAttributes[] AttributesList {
			get {
				  return this.AttributesListField;
			}
			set {
                this.AttributesListField = value;
			}
		}
			
		private string NextTagField;
			
		/// <summary>
		/// Non-null when more records remain. Feed it back as Tag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
			get {
				  return this.NextTagField;
			}
			set {
                this.NextTagField = value;
			}
		}

		private System.Nullable<long> NumRecordsField;
			
		/// <summary>
		/// This is the count of records in this page, from 0 to 4294967295. A value of 0 can occur
		/// with a null AttributesList.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required, Range(0L, 4294967295L)]
		public System.Nullable<long> NumRecords {
			get {
				  return this.NumRecordsField;
			}
			set {
                this.NumRecordsField = value;
			}
		}
		
	}
	/// <summary>
	/// Set the software package repository for a given node.
	/// <para>Attributes marked as <b>(Privilege: advanced)</b> indicates that it is not available in the "admin" privilege level.</para>
	/// </summary>
	/// <para>
	///       This API sets the given node's currently inaccessible package repository to match a
	///       compatible version of the given version. This API fails if the given node's
	///       repository is currently available.
	///     
	/// </para>	
	/// <param name="Image"> The image to be matched with.</param>
	/// <param name="IsDefault"> Set the given package as "default".  If not specified, the "default" setting will be unchanged.</param>
	/// <param name="Node"> Name of the node on which the command is to be invoked.</param>
    [XmlRoot("system-image-modify")]
	public class SystemImageModify : NaApi<SystemImageModifyResult> {
		/// <summary>
		/// This is required. It names the image the inaccessible repository is matched against.
		/// </summary>
		private string ImageField;
			
		[System.Xml.Serialization.XmlElementAttribute("image")]
		[Required]
		public string Image {
			get {
				  return this.ImageField;
			}
			set {
                this.ImageField = value;
			}
		}

		private System.Nullable<bool> IsDefaultField;
			
		[System.Xml.Serialization.XmlElementAttribute("is-default")]
		public System.Nullable<bool> IsDefault {
			get {
				  return this.IsDefaultField;
			}
			set {
                this.IsDefaultField = value;
				  // Null clears IsDefaultSpecified so "is-default" is omitted and the current
				  // default setting stays as it is. Sending false would be a different request.
				  this.IsDefaultSpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public bool IsDefaultSpecified;
			
		private string NodeField;
			
		[System.Xml.Serialization.XmlElementAttribute("node")]
		[Required]
		public string Node {
			get {
				  return this.NodeField;
			}
			set {
                this.NodeField = value;
			}
		}
		
	}
	
	/// <summary>
	/// <para>The source will be filled in by the CLI or Ontapi PHP toolkit before sending the message</para>
	/// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemImageModifyResult")]
	public class SystemImageModifyResult : ApiResult {
		
	}
	/// <summary>
	/// Delete a package image from a node.
	/// <para>Attributes marked as <b>(Privilege: advanced)</b> indicates that it is not available in the "admin" privilege level.</para>
	/// </summary>
	/// <param name="Node"> Name of the node from which the package is to be deleted.</param>
	/// <param name="Package"> Name of the package to be deleted from the specified node.</param>
    [XmlRoot("system-image-package-delete")]
	public class SystemImagePackageDelete : NaApi<SystemImagePackageDeleteResult> {
		/// <summary>
		/// This is required. The node the package is removed from.
		/// </summary>
		private string NodeField;
			
		[System.Xml.Serialization.XmlElementAttribute("node")]
		[Required]
		public string Node {
			get {
				  return this.NodeField;
			}
			set {
                this.NodeField = value;
			}
		}

		/// <summary>
		/// This is required. The package name must match one in that node's repository.
		/// </summary>
		private string PackageField;
			
		[System.Xml.Serialization.XmlElementAttribute("package")]
		[Required]
		public string Package {
			get {
				  return this.PackageField;
			}
			set {
                this.PackageField = value;
			}
		}
		
	}
	
	/// <summary>
	/// <para>The source will be filled in by the CLI or Ontapi PHP toolkit before sending the message</para>
	/// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemImagePackageDeleteResult")]
	public class SystemImagePackageDeleteResult : ApiResult {
		
	}
	/// <summary>
	/// Iterator for getting package information
	/// <para>Attributes marked as <b>(Privilege: advanced)</b> indicates that it is not available in the "admin" privilege level.</para>
	/// </summary>
	/// <param name="DesiredAttributes"> Specify the attributes that should be returned in the response. If not present, all attributes for which data is available will be returned.</param>
	/// <param name="MaxRecords"> The maximum number of records to return in this call. Default: 20</param>
	/// <param name="Query"> If specified, only the system information matching the given attributes will be returned.</param>
	/// <param name="Tag"> Tag from a previous system-package-get-iter API. Search continues from where the previous iteration left off.</param>
    [XmlRoot("system-image-package-get-iter")]
	public class SystemImagePackageGetIter : NaApi<SystemImagePackageGetIterResult> {
		private DataONTAP.C.Types.System.SystemImagePackageAttributes[] DesiredAttributesField;
			
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-image-package-attributes")]
		public DataONTAP.C.Types.System.SystemImagePackageAttributes[] DesiredAttributes {
			get {
				  return this.DesiredAttributesField;
			}
			set {
                this.DesiredAttributesField = value;
			}
		}

		private System.Nullable<long> MaxRecordsField;
			
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1L, 4294967295L)]
		public System.Nullable<long> MaxRecords {
			get {
				  return this.MaxRecordsField;
			}
			set {
                this.MaxRecordsField = value;
				  // Null clears MaxRecordsSpecified so the cluster's default page size, stated as
				  // 20, applies.
				  this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;
			
		private DataONTAP.C.Types.System.SystemImagePackageAttributes[] QueryField;
			
		/// <summary>
		/// Null omits "query" so every package is returned, page by page.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-image-package-attributes")]
		public DataONTAP.C.Types.System.SystemImagePackageAttributes[] Query {
			get {
				  return this.QueryField;
			}
			set {
                this.QueryField = value;
			}
		}

		private string TagField;
			
		/// <summary>
		/// Copy NextTag from the previous result to continue. Leave it null to start from the
		/// beginning.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			get {
				  return this.TagField;
			}
			set {
                this.TagField = value;
			}
		}
		
	}
	
	/// <summary>
	/// <para>The source will be filled in by the CLI or Ontapi PHP toolkit before sending the message</para>
	/// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemImagePackageGetIterResult")]
	public class SystemImagePackageGetIterResult : ApiResult {
		private DataONTAP.C.Types.System.SystemImagePackageAttributes[] AttributesListField;
			
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-image-package-attributes")]
		public DataONTAP.C.Types.System.SystemImagePackageAttributes[] AttributesList {
			get {
				  return this.AttributesListField;
			}
			set {
                this.AttributesListField = value;
			}
		}
			
		private string NextTagField;
			
		/// <summary>
		/// Non-null when more records remain. Feed it back as Tag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
			get {
				  return this.NextTagField;
			}
			set {
                this.NextTagField = value;
			}
		}

		private System.Nullable<long> NumRecordsField;
			
		/// <summary>
		/// This is the count of records in this page, from 0 to 4294967295. A value of 0 can occur
		/// with a null AttributesList.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required, Range(0L, 4294967295L)]
		public System.Nullable<long> NumRecords {
			get {
				  return this.NumRecordsField;
			}
			set {
                this.NumRecordsField = value;
			}
		}
		
	}
	/// <summary>
	/// Update the software on a node.
	/// <para>Attributes marked as <b>(Privilege: advanced)</b> indicates that it is not available in the "admin" privilege level.</para>
	/// </summary>
	/// <param name="IgnoreCompatibility"> When this option is used, the given package will update the node regardless of network compatibility. This option is valid only during a disruptive update.</param>
	/// <param name="IgnoreOffline"> Update the given package even if one or more service processors are offline.</param>
	/// <param name="Node"> Name of the node on which the command is to be invoked.</param>
	/// <param name="Package"> Package file with the node update package series.</param>
	/// <param name="RenamePackage"> New renamed file name of the downloaded software package. If specified, this file name is used to store the contents of the downloaded file</param>
	/// <param name="Replace"> Replace a package for the same version. The replace force option will prompt if the version does not match.  If specified, this replaces a package with the same version.</param>
	/// <param name="ReplacePackage"> Replace the local package with the same name as the package being updated, even if the files are not identical. Valid for package type components only.</param>
	/// <param name="Setdefault"> Set the given package as the default image to boot. Ignored in case of batch update. If not specified, default will be unchanged.</param>
	/// <param name="ValidateOnly"> If set, the Software Image Update will terminate after validation, before starting the actual update. If not set, the update will not be validated.</param>
    [XmlRoot("system-image-update")]
	public class SystemImageUpdate : NaApi<SystemImageUpdateResult> {
		private System.Nullable<bool> IgnoreCompatibilityField;
			
		[System.Xml.Serialization.XmlElementAttribute("ignore-compatibility")]
		public System.Nullable<bool> IgnoreCompatibility {
			get {
				  return this.IgnoreCompatibilityField;
			}
			set {
                this.IgnoreCompatibilityField = value;
				  // Null clears IgnoreCompatibilitySpecified and drops the element. The summary
				  // limits this option to disruptive updates.
				  this.IgnoreCompatibilitySpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public bool IgnoreCompatibilitySpecified;
			
		private System.Nullable<bool> IgnoreOfflineField;
			
		[System.Xml.Serialization.XmlElementAttribute("ignore-offline")]
		public System.Nullable<bool> IgnoreOffline {
			get {
				  return this.IgnoreOfflineField;
			}
			set {
                this.IgnoreOfflineField = value;
				  // Null drops "ignore-offline" from the request through IgnoreOfflineSpecified.
				  this.IgnoreOfflineSpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public bool IgnoreOfflineSpecified;
			
		/// <summary>
		/// This is required. The node whose software is updated.
		/// </summary>
		private string NodeField;
			
		[System.Xml.Serialization.XmlElementAttribute("node")]
		[Required]
		public string Node {
			get {
				  return this.NodeField;
			}
			set {
                this.NodeField = value;
			}
		}

		/// <summary>
		/// This is required. It names the package file with the update series.
		/// </summary>
		private string PackageField;
			
		[System.Xml.Serialization.XmlElementAttribute("package")]
		[Required]
		public string Package {
			get {
				  return this.PackageField;
			}
			set {
                this.PackageField = value;
			}
		}

		private string RenamePackageField;
			
		[System.Xml.Serialization.XmlElementAttribute("rename-package")]
		public string RenamePackage {
			get {
				  return this.RenamePackageField;
			}
			set {
                this.RenamePackageField = value;
			}
		}

		private string ReplaceField;
			
		/// <summary>
		/// Unlike ReplacePackage, this is a string with no Specified flag. A null value is simply
		/// not written by XmlSerializer.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("replace")]
		public string Replace {
			get {
				  return this.ReplaceField;
			}
			set {
                this.ReplaceField = value;
			}
		}

		private System.Nullable<bool> ReplacePackageField;
			
		[System.Xml.Serialization.XmlElementAttribute("replace-package")]
		public System.Nullable<bool> ReplacePackage {
			get {
				  return this.ReplacePackageField;
			}
			set {
                this.ReplacePackageField = value;
				  // Null clears ReplacePackageSpecified so "replace-package" is left out of the
				  // update request.
				  this.ReplacePackageSpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public bool ReplacePackageSpecified;
			
		private System.Nullable<bool> SetdefaultField;
			
		[System.Xml.Serialization.XmlElementAttribute("setdefault")]
		public System.Nullable<bool> Setdefault {
			get {
				  return this.SetdefaultField;
			}
			set {
                this.SetdefaultField = value;
				  // Null clears SetdefaultSpecified so the default image is left unchanged. The
				  // element name "setdefault" has no hyphen, unlike the other fields.
				  this.SetdefaultSpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public bool SetdefaultSpecified;
			
		private System.Nullable<bool> ValidateOnlyField;
			
		[System.Xml.Serialization.XmlElementAttribute("validate-only")]
		public System.Nullable<bool> ValidateOnly {
			get {
				  return this.ValidateOnlyField;
			}
			set {
                this.ValidateOnlyField = value;
				  // Null clears ValidateOnlySpecified. Per the summary, when the element is
				  // omitted the update runs without a validation-only stop.
				  this.ValidateOnlySpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public bool ValidateOnlySpecified;
			
	}
	
	/// <summary>
	/// <para>The source will be filled in by the CLI or Ontapi PHP toolkit before sending the message</para>
	/// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemImageUpdateResult")]
	public class SystemImageUpdateResult : ApiResult {
		
	}
	/// <summary>
	/// Used to query if there was a software update abort after a non-disruptive reboot.
	/// <para>Attributes marked as <b>(Privilege: advanced)</b> indicates that it is not available in the "admin" privilege level.</para>
	/// </summary>
	/// <param name="Node"> Name of the node on which the command is to be invoked.</param>
    [XmlRoot("system-image-update-get-abort")]
	public class SystemImageUpdateGetAbort : NaApi<SystemImageUpdateGetAbortResult> {
		/// <summary>
		/// This is required. The node queried for an abort after a non-disruptive reboot.
		/// </summary>
		private string NodeField;
			
		[System.Xml.Serialization.XmlElementAttribute("node")]
		[Required]
		public string Node {
			get {
				  return this.NodeField;
			}
			set {
                this.NodeField = value;
			}
		}
		
	}
	
	/// <summary>
	/// <para>The source will be filled in by the CLI or Ontapi PHP toolkit before sending the message</para>
	/// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemImageUpdateGetAbortResult")]
	public class SystemImageUpdateGetAbortResult : ApiResult {
		
	}
	/// <summary>
	/// Used to retrieve the progress details information of a specified node.
	/// <para>Attributes marked as <b>(Privilege: advanced)</b> indicates that it is not available in the "admin" privilege level.</para>
	/// </summary>
	/// <param name="Node"> Name of the node on which the command is to be invoked.</param>
    [XmlRoot("system-image-update-progress-get")]
	public class SystemImageUpdateProgressGet : NaApi<SystemImageUpdateProgressGetResult> {
		/// <summary>
		/// This is required. The node whose update progress is read.
		/// </summary>
		private string NodeField;
			
		[System.Xml.Serialization.XmlElementAttribute("node")]
		[Required]
		public string Node {
			get {
				  return this.NodeField;
			}
			set {
                this.NodeField = value;
			}
		}
		
	}
	
	/// <summary>
	/// <para>The source will be filled in by the CLI or Ontapi PHP toolkit before sending the message</para>
	/// <para><b>Fields that are conditionally returned:</b></para>
	/// <para>
	/// <b>exit-message:</b> Exit message. This element is returned when a background software update has completed.
	/// The message is preserved on the system until the next software update is run, which
	/// will remove this file.
	/// 
	/// </para><para>
	/// <b>exit-status:</b> Exit status. This element is returned when a background software update has completed.
	/// The file is preserved on the system until the next software update is run, which will
	/// remove this file.
	/// The following values are valid: success, failure, aborted
	/// The following values are valid: success
	/// </para><para>
	/// <b>last-message:</b> Last message. This element is returned when software update is running.
	/// </para><para>
	/// <b>phase:</b> Phase. This element is returned when software update is running.
	/// 
	/// </para><para>
	/// <b>run-status:</b> Run status. This element is returned when software update is running.
	/// The following values are valid: initializing, downloading, applying, restarting, succeeded
	/// The following values are valid:ETA_in_minutes_and_seconds
	/// </para>
	/// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemImageUpdateProgressGetResult")]
	public class SystemImageUpdateProgressGetResult : ApiResult {
		/// <summary>
		/// Present only after a background update has completed. It stays null while an update is
		/// running.
		/// </summary>
		private string ExitMessageField;
			
		[System.Xml.Serialization.XmlElementAttribute("exit-message")]
		public string ExitMessage {
			get {
				  return this.ExitMessageField;
			}
			set {
                this.ExitMessageField = value;
			}
		}

		/// <summary>
		/// Free text rather than an enum, so compare against the listed values as strings. It is
		/// only present after completion.
		/// </summary>
		private string ExitStatusField;
			
		[System.Xml.Serialization.XmlElementAttribute("exit-status")]
		public string ExitStatus {
			get {
				  return this.ExitStatusField;
			}
			set {
                this.ExitStatusField = value;
			}
		}

		/// <summary>
		/// Present only while an update is running. Null otherwise.
		/// </summary>
		private string LastMessageField;
			
		[System.Xml.Serialization.XmlElementAttribute("last-message")]
		public string LastMessage {
			get {
				  return this.LastMessageField;
			}
			set {
                this.LastMessageField = value;
			}
		}

		/// <summary>
		/// Present only while an update is running. Null otherwise.
		/// </summary>
		private string PhaseField;
			
		[System.Xml.Serialization.XmlElementAttribute("phase")]
		public string Phase {
			get {
				  return this.PhaseField;
			}
			set {
                this.PhaseField = value;
			}
		}

		/// <summary>
		/// Kept as a string, so unexpected status words still deserialize instead of failing. It is
		/// only present while running.
		/// </summary>
		private string RunStatusField;
			
		[System.Xml.Serialization.XmlElementAttribute("run-status")]
		public string RunStatus {
			get {
				  return this.RunStatusField;
			}
			set {
                this.RunStatusField = value;
			}
		}
		
	}
	/// <summary>
	/// Update diagnostic environment (SPUD) on this node
	/// 
	/// <para>Attributes marked as <b>(Privilege: advanced)</b> indicates that it is not available in the "admin" privilege level.</para>
	/// </summary>
	/// <para>
	///       Download a new image called /mroot/etc/spud/securebootkernel, which the VM will
	///       automatically detect upon reboot and install.
	///       
	/// </para>	
	/// <param name="Image"> Name of software image</param>
	/// <param name="Url"> URL to software image (scp|ftp)</param>
    [XmlRoot("system-manager-upgrade")]
	public class SystemManagerUpgrade : NaApi<SystemManagerUpgradeResult> {
		/// <summary>
		/// This is required. It names the software image to download.
		/// </summary>
		private string ImageField;
			
		[System.Xml.Serialization.XmlElementAttribute("image")]
		[Required]
		public string Image {
			get {
				  return this.ImageField;
			}
			set {
                this.ImageField = value;
			}
		}

		/// <summary>
		/// Optional. Per the summary, scp and ftp URLs are accepted.
		/// </summary>
		private string UrlField;
			
		[System.Xml.Serialization.XmlElementAttribute("url")]
		public string Url {
			get {
				  return this.UrlField;
			}
			set {
                this.UrlField = value;
			}
		}
		
	}
	
	/// <summary>
	/// <para>The source will be filled in by the CLI or Ontapi PHP toolkit before sending the message</para>
	/// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemManagerUpgradeResult")]
	public class SystemManagerUpgradeResult : ApiResult {
		
	}
	/// <summary>
	/// Display the netconsole configuration.
	/// <para>Attributes marked as <b>(Privilege: advanced)</b> indicates that it is not available in the "admin" privilege level.</para>
	/// </summary>
	/// <param name="DesiredAttributes"> Specify the attributes that should be returned in the response. If not present, all attributes for which data is available will be returned.</param>
	/// <param name="Node"> Name of the node on which the command is to be invoked.</param>
    [XmlRoot("system-netconsole-get")]
	public class SystemNetconsoleGet : NaApi<SystemNetconsoleGetResult> {
		/// <summary>
		/// A null array omits "desired-attributes" and asks for all fields.
		/// </summary>
		private DataONTAP.C.Types.System.SystemNetconsoleInfo[] DesiredAttributesField;
			
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-netconsole-info")]
		public DataONTAP.C.Types.System.SystemNetconsoleInfo[] DesiredAttributes {
			get {
				  return this.DesiredAttributesField;
			}
			set {
                this.DesiredAttributesField = value;
			}
		}

		private string NodeField;
			
		[System.Xml.Serialization.XmlElementAttribute("node")]
		[Required]
		public string Node {
			get {
				  return this.NodeField;
			}
			set {
                this.NodeField = value;
			}
		}
		
	}
	
	/// <summary>
	/// <para>The source will be filled in by the CLI or Ontapi PHP toolkit before sending the message</para>
	/// <para><b>Fields that are conditionally returned:</b></para>
	/// <para>
	/// <b>configurations:</b> Configurations
	/// </para><para>
	/// <b>transmit-count:</b> The number of netconsole packets that were successfully transmitted.
	/// </para>
	/// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemNetconsoleGetResult")]
	public class SystemNetconsoleGetResult : ApiResult {
		/// <summary>
		/// Marked Required, yet it can still be null if the reply lacked the element. Check it
		/// before indexing.
		/// </summary>
		private DataONTAP.C.Types.System.SystemNetconsoleInfo[] AttributesField;
			
		[System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-netconsole-info")]
		[Required]
		public DataONTAP.C.Types.System.SystemNetconsoleInfo[] Attributes {
			get {
				  return this.AttributesField;
			}
			set {
                this.AttributesField = value;
			}
		}
		
	}
	/// <summary>
	/// Modifies the netconsole configuration.
	/// <para>Attributes marked as <b>(Privilege: advanced)</b> indicates that it is not available in the "admin" privilege level.</para>
	/// </summary>
	/// <param name="IsEnabled"> If netconsole is enabled, <code>is-enabled</code> is set to true. If netconsole is disabled, <code>is-enabled</code> is set to false.</param>
	/// <param name="Node"> Name of the node on which the command is to be invoked.</param>
    [XmlRoot("system-netconsole-modify")]
	public class SystemNetconsoleModify : NaApi<SystemNetconsoleModifyResult> {
		private System.Nullable<bool> IsEnabledField;
			
		[System.Xml.Serialization.XmlElementAttribute("is-enabled")]
		public System.Nullable<bool> IsEnabled {
			get {
				  return this.IsEnabledField;
			}
			set {
                this.IsEnabledField = value;
				  // Null clears IsEnabledSpecified and omits "is-enabled", so the request changes
				  // nothing about the enabled state.
				  this.IsEnabledSpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public bool IsEnabledSpecified;
			
		private string NodeField;
			
		[System.Xml.Serialization.XmlElementAttribute("node")]
		[Required]
		public string Node {
			get {
				  return this.NodeField;
			}
			set {
                this.NodeField = value;
			}
		}
		
	}
	
	/// <summary>
	/// <para>The source will be filled in by the CLI or Ontapi PHP toolkit before sending the message</para>
	/// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemNetconsoleModifyResult")]
	public class SystemNetconsoleModifyResult : ApiResult {
		
	}
	/// <summary>
	/// Get the node delete backlog.
	/// <para>Attributes marked as <b>(Privilege: advanced)</b> indicates that it is not available in the "admin" privilege level.</para>
	/// </summary>
	/// <param name="DesiredAttributes"> Specify the attributes that should be returned in the response. If not present, all attributes for which data is available will be returned.</param>
	/// <param name="Node"> Name of the node on which the command is to be invoked.</param>
    [XmlRoot("system-node-delete-backlog-get")]
	public class SystemNodeDeleteBacklogGet : NaApi<SystemNodeDeleteBacklogGetResult> {
		private DataONTAP.C.Types.System.SystemNodeDeleteInfo[] DesiredAttributesField;
			
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-node-delete-info")]
		public DataONTAP.C.Types.System.SystemNodeDeleteInfo[] DesiredAttributes {
			get {
				  return this.DesiredAttributesField;
			}
			set {
                this.DesiredAttributesField = value;
			}
		}

		private string NodeField;
			
		[System.Xml.Serialization.XmlElementAttribute("node")]
		[Required]
		public string Node {
			get {
				  return this.NodeField;
			}
			set {
                this.NodeField = value;
			}
		}
		
	}
	
	/// <summary>
	/// <para>The source will be filled in by the CLI or Ontapi PHP toolkit before sending the message</para>
	/// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemNodeDeleteBacklogGetResult")]
	public class SystemNodeDeleteBacklogGetResult : ApiResult {
		/// <summary>
		/// Marked Required, yet it can still be null if the reply lacked the element. Check it
		/// before indexing.
		/// </summary>
		private DataONTAP.C.Types.System.SystemNodeDeleteInfo[] AttributesField;
			
		[System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-node-delete-info")]
		[Required]
		public DataONTAP.C.Types.System.SystemNodeDeleteInfo[] Attributes {
			get {
				  return this.AttributesField;
			}
			set {
                this.AttributesField = value;
			}
		}
		
	}
	/// <summary>
	/// Iterator for getting node details that do not require authentication to view.
	/// <para>Attributes marked as <b>(Privilege: advanced)</b> indicates that it is not available in the "admin" privilege level.</para>
	/// </summary>
	/// <param name="DesiredAttributes"> Specify the attributes that should be returned. If not present, all attributes for which data is available will be returned.</param>
	/// <param name="MaxRecords"> The maximum number of records to return in this call. Default: 20</param>
	/// <param name="Query"> If specified, only the node information matching the given attributes will be returned.</param>
	/// <param name="Tag"> Tag from a previous system-node-get API. Search continues from where the previous iteration left off.</param>
    [XmlRoot("system-node-discovery-get-iter")]
	public class SystemNodeDiscoveryGetIter : NaApi<SystemNodeDiscoveryGetIterResult> {
		private DataONTAP.C.Types.System.SystemNodeDiscovery[] DesiredAttributesField;
			
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-node-discovery")]
		public DataONTAP.C.Types.System.SystemNodeDiscovery[] DesiredAttributes {
			get {
				  return this.DesiredAttributesField;
			}
			set {
                this.DesiredAttributesField = value;
			}
		}

		private System.Nullable<long> MaxRecordsField;
			
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1L, 4294967295L)]
		public System.Nullable<long> MaxRecords {
			get {
				  return this.MaxRecordsField;
			}
			set {
                this.MaxRecordsField = value;
				  // Null clears MaxRecordsSpecified so the cluster's default page size, stated as
				  // 20, applies.
				  this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;
			
		private DataONTAP.C.Types.System.SystemNodeDiscovery[] QueryField;
			
		/// <summary>
		/// Null omits "query" so every discoverable node is returned, page by page.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-node-discovery")]
		public DataONTAP.C.Types.System.SystemNodeDiscovery[] Query {
			get {
				  return this.QueryField;
			}
			set {
                this.QueryField = value;
			}
		}

		private string TagField;
			
		/// <summary>
		/// Copy NextTag from the previous result to continue. Leave it null to start from the
		/// beginning.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			get {
				  return this.TagField;
			}
			set {
                this.TagField = value;
			}
		}
		
	}
	
	/// <summary>
	/// <para>The source will be filled in by the CLI or Ontapi PHP toolkit before sending the message</para>
	/// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemNodeDiscoveryGetIterResult")]
	public class SystemNodeDiscoveryGetIterResult : ApiResult {
		private DataONTAP.C.Types.System.SystemNodeDiscovery[] AttributesListField;
			
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-node-discovery")]
		public DataONTAP.C.Types.System.SystemNodeDiscovery[] AttributesList {
			get {
				  return this.AttributesListField;
			}
			set {
                this.AttributesListField = value;
			}
		}
			
		private string NextTagField;
			
		/// <summary>
		/// Non-null when more records remain. Feed it back as Tag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
			get {
				  return this.NextTagField;
			}
			set {
                this.NextTagField = value;
			}
		}

		private System.Nullable<long> NumRecordsField;
			
		/// <summary>
		/// This is the count of records in this page, from 0 to 4294967295. A value of 0 can occur
		/// with a null AttributesList.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required, Range(0L, 4294967295L)]
		public System.Nullable<long> NumRecords {
			get {
				  return this.NumRecordsField;
			}
			set {
                this.NumRecordsField = value;
			}
		}
		
	}
	/// <summary>
	/// Get the node details
	/// <para>Attributes marked as <b>(Privilege: advanced)</b> indicates that it is not available in the "admin" privilege level.</para>
	/// </summary>
	/// <param name="DesiredAttributes"> Specify the attributes that should be returned in the response. If not present, all attributes for which data is available will be returned.</param>
	/// <param name="Node"> Name of the node on which the command is to be invoked.</param>
    [XmlRoot("system-node-get")]
	public class SystemNodeGet : NaApi<SystemNodeGetResult> {
		private DataONTAP.C.Types.System.NodeDetailsInfo[] DesiredAttributesField;
			
		/// <summary>
		/// A null array omits "desired-attributes" and returns every available node field.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("node-details-info")]
		public DataONTAP.C.Types.System.NodeDetailsInfo[] DesiredAttributes {
			get {
				  return this.DesiredAttributesField;
			}
			set {
                this.DesiredAttributesField = value;
			}
		}

		private string NodeField;
			
		[System.Xml.Serialization.XmlElementAttribute("node")]
		[Required]
		public string Node {
			get {
				  return this.NodeField;
			}
			set {
                this.NodeField = value;
			}
		}
		
	}
	
	/// <summary>
	/// <para>The source will be filled in by the CLI or Ontapi PHP toolkit before sending the message</para>
	/// <para><b>Fields that are conditionally returned:</b></para>
	/// <para>
	/// <b>environ-hardware-nvmem-size:</b> The memory, in MB, the node has in its NVRAM or NVMEM cache.
	/// </para><para>
	/// <b>service-processor:</b> Display service-processor fields such as ip-address, dhcp-status, mac-address etc.
	/// </para>
	/// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemNodeGetResult")]
	public class SystemNodeGetResult : ApiResult {
		/// <summary>
		/// Marked Required, yet it can still be null if the reply lacked the element. Check it
		/// before indexing.
		/// </summary>
		private DataONTAP.C.Types.System.NodeDetailsInfo[] AttributesField;
			
		[System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("node-details-info")]
		[Required]
		public DataONTAP.C.Types.System.NodeDetailsInfo[] Attributes {
			get {
				  return this.AttributesField;
			}
			set {
                this.AttributesField = value;
			}
		}
		
	}
	/// <summary>
	/// Iterator for getting node details.
	/// <para>Attributes marked as <b>(Privilege: advanced)</b> indicates that it is not available in the "admin" privilege level.</para>
	/// </summary>
	/// <param name="DesiredAttributes"> Specify the attributes that should be returned. If not present, all attributes for which data is available will be returned.</param>
	/// <param name="MaxRecords"> The maximum number of records to return in this call. Default: 20</param>
	/// <param name="Query"> If specified, only the node information matching the given attributes will be returned.</param>
	/// <param name="Tag"> Tag from a previous system-node-get API. Search continues from where the previous iteration left off.</param>
    [XmlRoot("system-node-get-iter")]
	public class SystemNodeGetIter : NaApi<SystemNodeGetIterResult> {
		private DataONTAP.C.Types.System.NodeDetailsInfo[] DesiredAttributesField;
			
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("node-details-info")]
		public DataONTAP.C.Types.System.NodeDetailsInfo[] DesiredAttributes {
			get {
				  return this.DesiredAttributesField;
			}
			set {
                this.DesiredAttributesField = value;
			}
		}

		private System.Nullable<long> MaxRecordsField;
			
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1L, 4294967295L)]
		public System.Nullable<long> MaxRecords {
			get {
				  return this.MaxRecordsField;
			}
			set {
                this.MaxRecordsField = value;
				  // Null clears MaxRecordsSpecified so the cluster's default page size, stated as
				  // 20, applies.
				  this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;
			
		private DataONTAP.C.Types.System.NodeDetailsInfo[] QueryField;
			
		/// <summary>
		/// Null omits "query" so every node is returned, page by page.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("node-details-info")]
		public DataONTAP.C.Types.System.NodeDetailsInfo[] Query {
			get {
				  return this.QueryField;
			}
			set {
                this.QueryField = value;
			}
		}

		private string TagField;
			
		/// <summary>
		/// Copy NextTag from the previous result to continue. Leave it null to start from the
		/// beginning.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			get {
				  return this.TagField;
			}
			set {
                this.TagField = value;
			}
		}
		
	}
	
	/// <summary>
	/// <para>The source will be filled in by the CLI or Ontapi PHP toolkit before sending the message</para>
	/// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemNodeGetIterResult")]
	public class SystemNodeGetIterResult : ApiResult {
		private DataONTAP.C.Types.System.NodeDetailsInfo[] AttributesListField;
			
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("node-details-info")]
		public DataONTAP.C.Types.System.NodeDetailsInfo[] AttributesList {
			get {
				  return this.AttributesListField;
			}
			set {
                this.AttributesListField = value;
			}
		}
			
		private string NextTagField;
			
		/// <summary>
		/// Non-null when more records remain. Feed it back as Tag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
			get {
				  return this.NextTagField;
			}
			set {
                this.NextTagField = value;
			}
		}

		private System.Nullable<long> NumRecordsField;
			
		/// <summary>
		/// This is the count of records in this page, from 0 to 4294967295. A value of 0 can occur
		/// with a null AttributesList.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required, Range(0L, 4294967295L)]
		public System.Nullable<long> NumRecords {
			get {
				  return this.NumRecordsField;
			}
			set {
                this.NumRecordsField = value;
			}
		}
		
	}
}
