using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820 {
   using System = global::System;
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Manage Ontapi", "4.1")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetConfigGetActiveResult")]
   public partial class NetConfigGetActiveResult : ApiResult {
		private NetConfigInfo NetConfigInfoField;

      [System.Xml.Serialization.XmlElement("net-config-info")]
      [Required]
      public NetConfigInfo NetConfigInfo {
         get {
            return this.NetConfigInfoField;
         }
         set {
            this.NetConfigInfoField = value;
         }
      }

		public NetConfigGetActiveResult() : base() {}
	}
}
