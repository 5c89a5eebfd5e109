using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820 {
   using System = global::System;
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Manage Ontapi", "4.1")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetConnectionsReceiveWindowSizeGetResult")]
   public partial class NetConnectionsReceiveWindowSizeGetResult : ApiResult {
		private ReceiveBuffer AttributesField;

      [System.Xml.Serialization.XmlElement("attributes")]
      [Required]
      public ReceiveBuffer Attributes {
         get {
            return this.AttributesField;
         }
         set {
            this.AttributesField = value;
         }
      }

		public NetConnectionsReceiveWindowSizeGetResult() : base() {}
	}
}
