using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820 {
   using System = global::System;
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Manage Ontapi", "4.1")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetDnsGetResult")]
   public partial class NetDnsGetResult : ApiResult {
		private NetDnsInfo[] AttributesField;

      [System.Xml.Serialization.XmlArray("attributes")]
      [System.Xml.Serialization.XmlArrayItem("net-dns-info")]
      [Required]
      public NetDnsInfo[] Attributes {
         get {
            return this.AttributesField;
         }
         set {
            this.AttributesField = value;
         }
      }

		public NetDnsGetResult() : base() {}
	}
}
