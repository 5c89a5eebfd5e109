/*
 * Describes the cifs-branchcache-create request and its result for XmlSerializer. Each public
 * property maps to one child element of the request root, and the NaApi type argument ties the
 * request class to CifsBranchcacheCreateResult. Optional value-type inputs pair with a public
 * Specified flag that the setter keeps in step, so XmlSerializer writes those elements only after
 * assignment. The result reads an array of CifsBranchcache items under result.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-create")]
	public class CifsBranchcacheCreate : NaApi<CifsBranchcacheCreateResult> {
		/// <summary>
		/// This is a non-nullable long; the element is serialized only once a value has been set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("hash-store-max-size")]
		public long HashStoreMaxSize
		{
			get {
				return this.HashStoreMaxSizeField;
			}
			set {
				this.HashStoreMaxSizeField = value;
				// Set on every assignment, including 0, so once the property is touched the
				// element is always written. Nothing here clears the flag again, so set it to
				// false by hand to drop the element.
				this.HashStoreMaxSizeSpecified = true;
			}
		}
        private long HashStoreMaxSizeField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HashStoreMaxSizeSpecified;
        
		/// <summary>
		/// Required comes from the validation namespace. XmlSerializer itself writes nothing for a
		/// null string, so without a value the hash-store-path element is simply absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("hash-store-path")]
		[Required]
		public string HashStorePath
		{
			get {
				return this.HashStorePathField;
			}
			set {
				this.HashStorePathField = value;
			}
		}
		private string HashStorePathField;

		[System.Xml.Serialization.XmlElementAttribute("operating-mode")]
		public string OperatingMode
		{
			get {
				return this.OperatingModeField;
			}
			set {
				this.OperatingModeField = value;
			}
		}
		private string OperatingModeField;

		[System.Xml.Serialization.XmlElementAttribute("return-record")]
		public Nullable<bool> ReturnRecord
		{
			get {
				return this.ReturnRecordField;
			}
			set {
				this.ReturnRecordField = value;
				// Assigning null clears the flag and drops return-record from the XML. True and
				// false both set it and are written.
				this.ReturnRecordSpecified = (value != null);
			}
		}
        private Nullable<bool> ReturnRecordField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnRecordSpecified;
        
		[System.Xml.Serialization.XmlElementAttribute("server-key")]
		public string ServerKey
		{
			get {
				return this.ServerKeyField;
			}
			set {
				this.ServerKeyField = value;
			}
		}
		private string ServerKeyField;

		/// <summary>
		/// Serialized as a versions wrapper holding one cifs-bc-version-control element per string.
		/// A null array leaves the wrapper out.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("versions")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-bc-version-control")]
		public string[] Versions
		{
			get {
				return this.VersionsField;
			}
			set {
				this.VersionsField = value;
			}
		}
        private string[] VersionsField;
	}


	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs930.CifsBranchcacheCreateResult")]
	public class CifsBranchcacheCreateResult : ApiResult {
		[System.Xml.Serialization.XmlArrayAttribute("result")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-branchcache")]
		public CifsBranchcache[] Result
		{
			get {
				return this.ResultField;
			}
			set {
				this.ResultField = value;
			}
		}
        private CifsBranchcache[] ResultField;
	}
}
