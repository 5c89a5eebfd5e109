/*
 * Builds the cifs-branchcache-modify request, where XmlSerializer writes only the settings that
 * hold a value. Strings and the array drop out when null, and the nullable bool drops out through
 * its Specified flag. The plain long is written only after its setter has run. The reply type
 * declares no members of its own.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
	using System = global::System;
	/// <summary>
	/// Changes the branch cache settings; every field is optional here, unlike Create.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-modify")]
	public class CifsBranchcacheModify : NaApi<CifsBranchcacheModifyResult> {
		[System.Xml.Serialization.XmlElementAttribute("flush-hashes")]
		public Nullable<bool> FlushHashes
		{
			get {
				return this.FlushHashesField;
			}
			set {
				this.FlushHashesField = value;
				// Tying the flag to null keeps "leave unchanged" distinct from sending false for
				// flush-hashes.
				this.FlushHashesSpecified = (value != null);
			}
		}
        private Nullable<bool> FlushHashesField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FlushHashesSpecified;
        
		/// <summary>
		/// Sent only once assigned; leaving it unset omits the element
		/// and keeps the current size.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("hash-store-max-size")]
		public long HashStoreMaxSize
		{
			get {
				return this.HashStoreMaxSizeField;
			}
			set {
				this.HashStoreMaxSizeField = value;
				// Any assignment, even 0, marks the element to be sent, and there is no null to
				// clear it; to undo, set HashStoreMaxSizeSpecified back to false.
				this.HashStoreMaxSizeSpecified = true;
			}
		}
        private long HashStoreMaxSizeField;
		/// <summary>
		/// This flag starts false on a new instance, so the default 0 in the backing field is not
		/// written unless the setter has run.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HashStoreMaxSizeSpecified;
        
		/// <summary>
		/// Not required here, unlike Create; a null value omits the element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("hash-store-path")]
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
		/// Each version string becomes its own cifs-bc-version-control item. A null array leaves
		/// out the versions wrapper, while an empty array writes the wrapper with no items.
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


	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs930.CifsBranchcacheModifyResult")]
	public class CifsBranchcacheModifyResult : ApiResult {
	}
}
