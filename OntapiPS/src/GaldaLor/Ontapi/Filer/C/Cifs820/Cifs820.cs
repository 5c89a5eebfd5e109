/*
 * Maps the CIFS BranchCache requests to classes that XmlSerializer turns into XML elements and
 * reads back from XML. Each request class derives from NaApi with its paired result class as the
 * type argument, so the element a request is written as and the type its reply is read into are
 * fixed together. Request properties hold only values and have no logic beyond setters. Optional
 * value-type inputs use a public Specified flag beside the property, so an input the caller never
 * sets is left out of the XML rather than written as a default. Result classes hold the parsed
 * reply.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Create request. HashStorePath is the only input marked Required here, and the other string
	/// and array inputs are written only when non-null.
	/// </summary>
	[XmlRoot("cifs-branchcache-create")]
	public class CifsBranchcacheCreate: NaApi<CifsBranchcacheCreateResult>
	{
		
		/// <summary>
		/// This is a non-nullable Int64, so it is serialized only once HashStoreMaxSize is
		/// assigned, through the Specified pattern.
		/// </summary>
		private Int64 HashStoreMaxSizeField;
		
		/// <summary>
		/// XmlSerializer reads this flag to decide whether hash-store-max-size is written.
		/// XmlIgnore keeps the flag out of the XML.
		/// </summary>
		[XmlIgnore]
		public bool HashStoreMaxSizeSpecified;
		
		private String HashStorePathField;
		
		private String OperatingModeField;
		
		/// <summary>
		/// Nullable, so null means unset. The ReturnRecord setter keeps ReturnRecordSpecified in
		/// step with it.
		/// </summary>
		private Boolean? ReturnRecordField;
		
		[XmlIgnore]
		public bool ReturnRecordSpecified;
		
		private String ServerKeyField;
		
		private String[] VersionsField;
		
		[XmlElement("hash-store-max-size")]
		public Int64 HashStoreMaxSize {
			get {
				return this.HashStoreMaxSizeField;
			}
			// The flag is set on every assignment, zero included. Leaving the property untouched
			// keeps the field at 0 with the flag false, so nothing is sent. Assigning 0 sends 0.
			// There is no way back to the unset state except clearing HashStoreMaxSizeSpecified
			// directly.
			set {
				this.HashStoreMaxSizeField = value;
				this.HashStoreMaxSizeSpecified = true;
			}
		}
		
		[XmlElement("hash-store-path")]
		[Required()]
		public String HashStorePath {
			get {
				return this.HashStorePathField;
			}
			set {
				this.HashStorePathField = value;
			}
		}
		
		[XmlElement("operating-mode")]
		public String OperatingMode {
			get {
				return this.OperatingModeField;
			}
			set {
				this.OperatingModeField = value;
			}
		}
		
		[XmlElement("return-record")]
		public Boolean? ReturnRecord {
			get {
				return this.ReturnRecordField;
			}
			// Unlike HashStoreMaxSize, assigning null clears the flag. For example, true sets the
			// flag and sends true, and a later null drops the element again.
			set {
				this.ReturnRecordField = value;
				this.ReturnRecordSpecified = value.HasValue;
			}
		}
		
		[XmlElement("server-key")]
		public String ServerKey {
			get {
				return this.ServerKeyField;
			}
			set {
				this.ServerKeyField = value;
			}
		}
		
		/// <summary>
		/// Serialized as a versions wrapper with one cifs-bc-version-control child per string. A
		/// null array leaves the wrapper out.
		/// </summary>
		[XmlArray("versions")]
		[XmlArrayItem("cifs-bc-version-control")]
		public String[] Versions {
			get {
				return this.VersionsField;
			}
			set {
				this.VersionsField = value;
			}
		}

		public CifsBranchcacheCreate ()
		{
		}
	}
	/// <summary>
	/// The reply root is always results. Each result class here uses its own full type name as the
	/// namespace, so no two result types share a root name and namespace pair.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsBranchcacheCreateResult")]
	public class CifsBranchcacheCreateResult: ApiResult
	{
		
		private CifsBranchcache[] ResultField;
		
		/// <summary>
		/// The created records, one cifs-branchcache item each. This is null when the reply carries
		/// no result element.
		/// </summary>
		[XmlArray("result")]
		[XmlArrayItem("cifs-branchcache")]
		public CifsBranchcache[] Result {
			get {
				return this.ResultField;
			}
			set {
				this.ResultField = value;
			}
		}

		public CifsBranchcacheCreateResult ()
		{
		}
	}
	/// <summary>
	/// Flush request with no inputs. The request is just the empty root element, and its result
	/// class has no members.
	/// </summary>
	[XmlRoot("cifs-branchcache-flush")]
	public class CifsBranchcacheFlush: NaApi<CifsBranchcacheFlushResult>
	{
		
		

		public CifsBranchcacheFlush ()
		{
		}
	}
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsBranchcacheFlushResult")]
	public class CifsBranchcacheFlushResult: ApiResult
	{
		
		

		public CifsBranchcacheFlushResult ()
		{
		}
	}
	[XmlRoot("cifs-branchcache-get")]
	public class CifsBranchcacheGet: NaApi<CifsBranchcacheGetResult>
	{
		
		private CifsBranchcache DesiredAttributesField;
		
		/// <summary>
		/// A single CifsBranchcache element, whereas the iterator request takes desired-attributes
		/// as an array wrapper.
		/// </summary>
		[XmlElement("desired-attributes")]
		public CifsBranchcache DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}

		public CifsBranchcacheGet ()
		{
		}
	}
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsBranchcacheGetResult")]
	public class CifsBranchcacheGetResult: ApiResult
	{
		
		private CifsBranchcache AttributesField;
		
		/// <summary>
		/// Carries Required. It is the one record this reply returns.
		/// </summary>
		[XmlElement("attributes")]
		[Required()]
		public CifsBranchcache Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}

		public CifsBranchcacheGetResult ()
		{
		}
	}
	/// <summary>
	/// Iterator request. The Tag here and NextTag on the result are plain strings, and nothing in
	/// these classes links them, so the caller must carry one into the other between calls.
	/// </summary>
	[XmlRoot("cifs-branchcache-get-iter")]
	public class CifsBranchcacheGetIter: NaApi<CifsBranchcacheGetIterResult>
	{
		
		private CifsBranchcache[] DesiredAttributesField;
		
		private Int64? MaxRecordsField;
		
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		
		private CifsBranchcache[] QueryField;
		
		private String TagField;
		
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cifs-branchcache")]
		public CifsBranchcache[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// 4294967295 is the largest unsigned 32-bit value. Int64 is used because Int32 cannot hold
		/// the top of this range. Zero is outside the range.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public Int64? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			// Null clears MaxRecordsSpecified, so max-records is omitted.
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// Records to match, wrapped in query with one cifs-branchcache child each.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("cifs-branchcache")]
		public CifsBranchcache[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		
		[XmlElement("tag")]
		public String Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}

		public CifsBranchcacheGetIter ()
		{
		}
	}
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsBranchcacheGetIterResult")]
	public class CifsBranchcacheGetIterResult: ApiResult
	{
		
		private CifsBranchcache[] AttributesListField;
		
		private String NextTagField;
		
		private Int64? NumRecordsField;
		
		[XmlArray("attributes-list")]
		[XmlArrayItem("cifs-branchcache")]
		public CifsBranchcache[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		
		[XmlElement("next-tag")]
		public String NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		
		/// <summary>
		/// Range starts at 0 here, unlike max-records on the request. A reply with no records can
		/// report 0.
		/// </summary>
		[XmlElement("num-records")]
		[Required()]
		[Range(0, 4294967295)]
		public Int64? NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}

		public CifsBranchcacheGetIterResult ()
		{
		}
	}
	/// <summary>
	/// Hash request. Path carries Required. Recurse is sent only when non-null, through
	/// RecurseSpecified.
	/// </summary>
	[XmlRoot("cifs-branchcache-hash")]
	public class CifsBranchcacheHash: NaApi<CifsBranchcacheHashResult>
	{
		
		private String PathField;
		
		private Boolean? RecurseField;
		
		[XmlIgnore]
		public bool RecurseSpecified;
		
		[XmlElement("path")]
		[Required()]
		public String Path {
			get {
				return this.PathField;
			}
			set {
				this.PathField = value;
			}
		}
		
		[XmlElement("recurse")]
		public Boolean? Recurse {
			get {
				return this.RecurseField;
			}
			set {
				this.RecurseField = value;
				this.RecurseSpecified = value.HasValue;
			}
		}

		public CifsBranchcacheHash ()
		{
		}
	}
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsBranchcacheHashResult")]
	public class CifsBranchcacheHashResult: ApiResult
	{
		
		

		public CifsBranchcacheHashResult ()
		{
		}
	}
	/// <summary>
	/// Both inputs are optional Boolean? values whose Specified flags follow HasValue. An instance
	/// with nothing set serializes as an empty root.
	/// </summary>
	[XmlRoot("cifs-branchcache-hash-stat")]
	public class CifsBranchcacheHashStat : NaApi<CifsBranchcacheHashStatResult>
	{
		private Boolean? IncludeFilesizeStatsField;
		
		[XmlIgnore()]
		public Boolean IncludeFilesizeStatsSpecified;
		
		private Boolean? IncludeFlushStatsField;
		
		[XmlIgnore()]
		public Boolean IncludeFlushStatsSpecified;
		
		[XmlElement("include-filesize-stats")]
		public Boolean? IncludeFilesizeStats {
			get {
				return this.IncludeFilesizeStatsField;
			}
			set {
				this.IncludeFilesizeStatsField = value;
				this.IncludeFilesizeStatsSpecified = value.HasValue;
			}
		}
		
		[XmlElement("include-flush-stats")]
		public Boolean? IncludeFlushStats {
			get {
				return this.IncludeFlushStatsField;
			}
			set {
				this.IncludeFlushStatsField = value;
				this.IncludeFlushStatsSpecified = value.HasValue;
			}
		}

		public CifsBranchcacheHashStat()
		{
		}
	}

	/// <summary>
	/// Holds twelve optional counters: seven named for file-size buckets and five named by timeout
	/// ordinal. Each one has a Specified flag that its setter ties to HasValue. The members are
	/// declared in name order, not size or ordinal order.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsBranchcacheHashStatResult")]
	public class CifsBranchcacheHashStatResult : ApiResult
	{
		private Int64? FilesizeMoreThan100mbField;
		
		[XmlIgnore()]
		public Boolean FilesizeMoreThan100mbSpecified;
		
		private Int64? FilesizeRange0kbTo10kbField;
		
		[XmlIgnore()]
		public Boolean FilesizeRange0kbTo10kbSpecified;
		
		private Int64? FilesizeRange100kbTo250kbField;
		
		[XmlIgnore()]
		public Boolean FilesizeRange100kbTo250kbSpecified;
		
		private Int64? FilesizeRange10kbTo100kbField;
		
		[XmlIgnore()]
		public Boolean FilesizeRange10kbTo100kbSpecified;
		
		private Int64? FilesizeRange10mbTo100mbField;
		
		[XmlIgnore()]
		public Boolean FilesizeRange10mbTo100mbSpecified;
		
		private Int64? FilesizeRange1mbTo10mbField;
		
		[XmlIgnore()]
		public Boolean FilesizeRange1mbTo10mbSpecified;
		
		private Int64? FilesizeRange250kbTo1mbField;
		
		[XmlIgnore()]
		public Boolean FilesizeRange250kbTo1mbSpecified;
		
		private Int64? HashesFlashedPostFifthTimeoutField;
		
		[XmlIgnore()]
		public Boolean HashesFlashedPostFifthTimeoutSpecified;
		
		private Int64? HashesFlashedPostFirstTimeoutField;
		
		[XmlIgnore()]
		public Boolean HashesFlashedPostFirstTimeoutSpecified;
		
		private Int64? HashesFlashedPostFourthTimeoutField;
		
		[XmlIgnore()]
		public Boolean HashesFlashedPostFourthTimeoutSpecified;
		
		private Int64? HashesFlashedPostSecondTimeoutField;
		
		[XmlIgnore()]
		public Boolean HashesFlashedPostSecondTimeoutSpecified;
		
		private Int64? HashesFlashedPostThirdTimeoutField;
		
		[XmlIgnore()]
		public Boolean HashesFlashedPostThirdTimeoutSpecified;
		
		[XmlElement("filesize-more-than-100mb")]
		public Int64? FilesizeMoreThan100mb {
			get {
				return this.FilesizeMoreThan100mbField;
			}
			set {
				this.FilesizeMoreThan100mbField = value;
				this.FilesizeMoreThan100mbSpecified = value.HasValue;
			}
		}
		
		[XmlElement("filesize-range-0kb-to-10kb")]
		public Int64? FilesizeRange0kbTo10kb {
			get {
				return this.FilesizeRange0kbTo10kbField;
			}
			set {
				this.FilesizeRange0kbTo10kbField = value;
				this.FilesizeRange0kbTo10kbSpecified = value.HasValue;
			}
		}
		
		[XmlElement("filesize-range-100kb-to-250kb")]
		public Int64? FilesizeRange100kbTo250kb {
			get {
				return this.FilesizeRange100kbTo250kbField;
			}
			set {
				this.FilesizeRange100kbTo250kbField = value;
				this.FilesizeRange100kbTo250kbSpecified = value.HasValue;
			}
		}
		
		[XmlElement("filesize-range-10kb-to-100kb")]
		public Int64? FilesizeRange10kbTo100kb {
			get {
				return this.FilesizeRange10kbTo100kbField;
			}
			set {
				this.FilesizeRange10kbTo100kbField = value;
				this.FilesizeRange10kbTo100kbSpecified = value.HasValue;
			}
		}
		
		[XmlElement("filesize-range-10mb-to-100mb")]
		public Int64? FilesizeRange10mbTo100mb {
			get {
				return this.FilesizeRange10mbTo100mbField;
			}
			set {
				this.FilesizeRange10mbTo100mbField = value;
				this.FilesizeRange10mbTo100mbSpecified = value.HasValue;
			}
		}
		
		[XmlElement("filesize-range-1mb-to-10mb")]
		public Int64? FilesizeRange1mbTo10mb {
			get {
				return this.FilesizeRange1mbTo10mbField;
			}
			set {
				this.FilesizeRange1mbTo10mbField = value;
				this.FilesizeRange1mbTo10mbSpecified = value.HasValue;
			}
		}
		
		[XmlElement("filesize-range-250kb-to-1mb")]
		public Int64? FilesizeRange250kbTo1mb {
			get {
				return this.FilesizeRange250kbTo1mbField;
			}
			set {
				this.FilesizeRange250kbTo1mbField = value;
				this.FilesizeRange250kbTo1mbSpecified = value.HasValue;
			}
		}
		
		[XmlElement("hashes-flashed-post-fifth-timeout")]
		public Int64? HashesFlashedPostFifthTimeout {
			get {
				return this.HashesFlashedPostFifthTimeoutField;
			}
			set {
				this.HashesFlashedPostFifthTimeoutField = value;
				this.HashesFlashedPostFifthTimeoutSpecified = value.HasValue;
			}
		}
		
		[XmlElement("hashes-flashed-post-first-timeout")]
		public Int64? HashesFlashedPostFirstTimeout {
			get {
				return this.HashesFlashedPostFirstTimeoutField;
			}
			set {
				this.HashesFlashedPostFirstTimeoutField = value;
				this.HashesFlashedPostFirstTimeoutSpecified = value.HasValue;
			}
		}
		
		[XmlElement("hashes-flashed-post-fourth-timeout")]
		public Int64? HashesFlashedPostFourthTimeout {
			get {
				return this.HashesFlashedPostFourthTimeoutField;
			}
			set {
				this.HashesFlashedPostFourthTimeoutField = value;
				this.HashesFlashedPostFourthTimeoutSpecified = value.HasValue;
			}
		}
		
		[XmlElement("hashes-flashed-post-second-timeout")]
		public Int64? HashesFlashedPostSecondTimeout {
			get {
				return this.HashesFlashedPostSecondTimeoutField;
			}
			set {
				this.HashesFlashedPostSecondTimeoutField = value;
				this.HashesFlashedPostSecondTimeoutSpecified = value.HasValue;
			}
		}
		
		[XmlElement("hashes-flashed-post-third-timeout")]
		public Int64? HashesFlashedPostThirdTimeout {
			get {
				return this.HashesFlashedPostThirdTimeoutField;
			}
			set {
				this.HashesFlashedPostThirdTimeoutField = value;
				this.HashesFlashedPostThirdTimeoutSpecified = value.HasValue;
			}
		}

		public CifsBranchcacheHashStatResult()
		{
		}
	}
	/// <summary>
	/// Modify request. Unlike create, HashStorePath is optional here, and flush-hashes is added as
	/// an optional flag.
	/// </summary>
	[XmlRoot("cifs-branchcache-modify")]
	public class CifsBranchcacheModify: NaApi<CifsBranchcacheModifyResult>
	{
		
		private Boolean? FlushHashesField;
		
		[XmlIgnore]
		public bool FlushHashesSpecified;
		
		/// <summary>
		/// Non-nullable, so modify sends hash-store-max-size only once HashStoreMaxSize is
		/// assigned, through the Specified pattern.
		/// </summary>
		private Int64 HashStoreMaxSizeField;
		
		[XmlIgnore]
		public bool HashStoreMaxSizeSpecified;
		
		private String HashStorePathField;
		
		private String OperatingModeField;
		
		private String ServerKeyField;
		
		private String[] VersionsField;
		
		/// <summary>
		/// Sent only when non-null, because the setter ties FlushHashesSpecified to HasValue.
		/// </summary>
		[XmlElement("flush-hashes")]
		public Boolean? FlushHashes {
			get {
				return this.FlushHashesField;
			}
			set {
				this.FlushHashesField = value;
				this.FlushHashesSpecified = value.HasValue;
			}
		}
		
		[XmlElement("hash-store-max-size")]
		public Int64 HashStoreMaxSize {
			get {
				return this.HashStoreMaxSizeField;
			}
			// As on create, any assignment sets the flag, so an explicit 0 is sent while an
			// untouched value is not.
			set {
				this.HashStoreMaxSizeField = value;
				this.HashStoreMaxSizeSpecified = true;
			}
		}
		
		[XmlElement("hash-store-path")]
		public String HashStorePath {
			get {
				return this.HashStorePathField;
			}
			set {
				this.HashStorePathField = value;
			}
		}
		
		[XmlElement("operating-mode")]
		public String OperatingMode {
			get {
				return this.OperatingModeField;
			}
			set {
				this.OperatingModeField = value;
			}
		}
		
		[XmlElement("server-key")]
		public String ServerKey {
			get {
				return this.ServerKeyField;
			}
			set {
				this.ServerKeyField = value;
			}
		}
		
		[XmlArray("versions")]
		[XmlArrayItem("cifs-bc-version-control")]
		public String[] Versions {
			get {
				return this.VersionsField;
			}
			set {
				this.VersionsField = value;
			}
		}

		public CifsBranchcacheModify ()
		{
		}
	}
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsBranchcacheModifyResult")]
	public class CifsBranchcacheModifyResult: ApiResult
	{
		
		

		public CifsBranchcacheModifyResult ()
		{
		}
	}
	/// <summary>
	/// Remove request. Its single input, flush-hashes, carries Required.
	/// </summary>
	[XmlRoot("cifs-branchcache-remove")]
	public class CifsBranchcacheRemove: NaApi<CifsBranchcacheRemoveResult>
	{
		
		private Boolean? FlushHashesField;
		
		/// <summary>
		/// This Boolean? has no companion Specified flag, unlike FlushHashes on the modify request.
		/// </summary>
		[XmlElement("flush-hashes")]
		[Required()]
		public Boolean? FlushHashes {
			get {
				return this.FlushHashesField;
			}
			set {
				this.FlushHashesField = value;
			}
		}

		public CifsBranchcacheRemove ()
		{
		}
	}
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsBranchcacheRemoveResult")]
	public class CifsBranchcacheRemoveResult: ApiResult
	{
		
		

		public CifsBranchcacheRemoveResult ()
		{
		}
	}
	/// <summary>
	/// Set-key request with one input, server-secret, which carries Required. Its result class has
	/// no members.
	/// </summary>
	[XmlRoot("cifs-branchcache-set-key")]
	public class CifsBranchcacheSetKey: NaApi<CifsBranchcacheSetKeyResult>
	{
		
		private String ServerSecretField;
		
		[XmlElement("server-secret")]
		[Required()]
		public String ServerSecret {
			get {
				return this.ServerSecretField;
			}
			set {
				this.ServerSecretField = value;
			}
		}

		public CifsBranchcacheSetKey ()
		{
		}
	}
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsBranchcacheSetKeyResult")]
	public class CifsBranchcacheSetKeyResult: ApiResult
	{
		
		

		public CifsBranchcacheSetKeyResult ()
		{
		}
	}
}
