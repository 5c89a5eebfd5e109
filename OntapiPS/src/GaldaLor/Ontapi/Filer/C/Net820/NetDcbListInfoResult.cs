using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820 {
   using System = global::System;
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Manage Ontapi", "4.1")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetDcbListInfoResult")]
   public partial class NetDcbListInfoResult : ApiResult {
		private NetDcbEntryInfo[] NetDcbEntriesField;

      [System.Xml.Serialization.XmlArray("net-dcb-entries")]
      [System.Xml.Serialization.XmlArrayItem("net-dcb-entry-info")]
      [Required]
      public NetDcbEntryInfo[] NetDcbEntries {
         get {
            return this.NetDcbEntriesField;
         }
         set {
            this.NetDcbEntriesField = value;
         }
      }

		public NetDcbListInfoResult() : base() {}
	}
}
