using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820 {
   using System = global::System;
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Manage Ontapi", "4.1")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlRootAttribute("net-dns-get")]
   public partial class NetDnsGet : NaApi<NetDnsGetResult> {
		private NetDnsInfo DesiredAttributesField;

      [System.Xml.Serialization.XmlElement("desired-attributes")]
      public NetDnsInfo DesiredAttributes {
         get {
            return this.DesiredAttributesField;
         }
         set {
            this.DesiredAttributesField = value;
         }
      }

		public NetDnsGet() : base() {}
	}
}
