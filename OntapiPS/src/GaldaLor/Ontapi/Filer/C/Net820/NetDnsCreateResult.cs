using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820 {
   using System = global::System;
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Manage Ontapi", "4.1")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetDnsCreateResult")]
   public partial class NetDnsCreateResult : ApiResult {
		private NetDnsInfo[] ResultField;

      [System.Xml.Serialization.XmlArray("result")]
      [System.Xml.Serialization.XmlArrayItem("net-dns-info")]
      public NetDnsInfo[] Result {
         get {
            return this.ResultField;
         }
         set {
            this.ResultField = value;
         }
      }

		public NetDnsCreateResult() : base() {}
	}
}
