using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820 {
   using System = global::System;
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Manage Ontapi", "4.1")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetDcbPriorityListInfoResult")]
   public partial class NetDcbPriorityListInfoResult : ApiResult {
		private NetDcbPriorityEntryInfo[] NetDcbPriorityEntriesField;

      [System.Xml.Serialization.XmlArray("net-dcb-priority-entries")]
      [System.Xml.Serialization.XmlArrayItem("net-dcb-priority-entry-info")]
      [Required]
      public NetDcbPriorityEntryInfo[] NetDcbPriorityEntries {
         get {
            return this.NetDcbPriorityEntriesField;
         }
         set {
            this.NetDcbPriorityEntriesField = value;
         }
      }

		public NetDcbPriorityListInfoResult() : base() {}
	}
}
