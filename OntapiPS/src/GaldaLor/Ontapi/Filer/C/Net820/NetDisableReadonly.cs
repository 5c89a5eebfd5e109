using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net820 {
   using System = global::System;
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Manage Ontapi", "4.1")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlRootAttribute("net-disable-readonly")]
   public partial class NetDisableReadonly : NaApi<NetDisableReadonlyResult> {
		private string InterfaceNameField;
		private string VserverField;

      [System.Xml.Serialization.XmlElement("interface-name")]
      [Required]
      public string InterfaceName {
         get {
            return this.InterfaceNameField;
         }
         set {
            this.InterfaceNameField = value;
         }
      }

      [System.Xml.Serialization.XmlElement("vserver")]
      [Required]
      public string Vserver {
         get {
            return this.VserverField;
         }
         set {
            this.VserverField = value;
         }
      }

		public NetDisableReadonly() : base() {}
	}
}
