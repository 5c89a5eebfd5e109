using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	/// <summary>
	/// Please see <see cref="CifsBranchcacheModifyResult" /> for the output of this API.<br />
	/// <br />The hash store parameters that can be modified are "hash-store-path" and "hash-store-max-size". The branchcache versions that can be modified are "v1", "v2" and "v3".
	/// <br/>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-modify")]
	public class CifsBranchcacheModify : NaApi<CifsBranchcacheModifyResult> {
		/// <summary>
		/// Setting this also sets FlushHashesSpecified, so the element is written only when a value
		/// is given. Assigning null clears both.
		/// </summary>
		private bool? FlushHashesField;
		[ System.Xml.Serialization.XmlElementAttribute("flush-hashes") ]
		public bool? FlushHashes { get { return this.FlushHashesField; } set { this.FlushHashesField = value; FlushHashesSpecified = (null != value); } }

		/// <summary>
		/// XmlSerializer reads a public bool named after the property plus "Specified" to decide
		/// whether to write that element. The name must stay exactly as it is.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Boolean FlushHashesSpecified;

		/// <summary>
		/// This is a plain long. Setting it also sets HashStoreMaxSizeSpecified, so the element is
		/// written only when the caller assigns a value.
		/// </summary>
		private long HashStoreMaxSizeField;
		[ System.Xml.Serialization.XmlElementAttribute("hash-store-max-size")]
		public long HashStoreMaxSize { get { return this.HashStoreMaxSizeField; } set { this.HashStoreMaxSizeField = value; HashStoreMaxSizeSpecified = true; }  }

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Boolean HashStoreMaxSizeSpecified;

		private String HashStorePathField;
		[ System.Xml.Serialization.XmlElementAttribute("hash-store-path") ]
		public String HashStorePath { get { return this.HashStorePathField;  } set { this.HashStorePathField = value; }  }

		private String OperatingModeField;
		[ System.Xml.Serialization.XmlElementAttribute("operating-mode")]
		public String OperatingMode { get { return this.OperatingModeField; } set { this.OperatingModeField = value; }  }

		private String ServerKeyField;
		[ System.Xml.Serialization.XmlElementAttribute("server-key") ]
		public String ServerKey { get { return this.ServerKeyField; } set { this.ServerKeyField = value; }  }

		/// <summary>
		/// Each entry is written as its own cifs-bc-version-control item inside a versions wrapper.
		/// A null array writes no versions element.
		/// </summary>
		private String[] VersionsField;
		[ System.Xml.Serialization.XmlArray("versions"), System.Xml.Serialization.XmlArrayItem("cifs-bc-version-control") ]
		public String[] Versions { get { return this.VersionsField; } set { this.VersionsField = value; }  }

		/// <summary>
		/// Default constructor
		/// </summary>
		public CifsBranchcacheModify()  {}
	}
	/// <summary>
	/// Please see <see cref="CifsBranchcacheModify" /> for the input of this API.<br/>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsBranchcacheModifyResult") ] 
	public class CifsBranchcacheModifyResult : GaldaLor.Ontapi.ApiResult {
		/// <summary>
		/// Default constructor
		/// </summary>
		public CifsBranchcacheModifyResult()  {}
	}
}
