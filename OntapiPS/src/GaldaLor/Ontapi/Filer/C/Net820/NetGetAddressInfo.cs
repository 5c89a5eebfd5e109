using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820 {
   using System = global::System;
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Manage Ontapi", "4.1")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlRootAttribute("net-get-address-info")]
   public partial class NetGetAddressInfo : NaApi<NetGetAddressInfoResult> {
		private HostInfo HostInfoField;

      [System.Xml.Serialization.XmlElement("host-info")]
      [Required]
      public HostInfo HostInfo {
         get {
            return this.HostInfoField;
         }
         set {
            this.HostInfoField = value;
         }
      }

		public NetGetAddressInfo() : base() {}
	}
}
