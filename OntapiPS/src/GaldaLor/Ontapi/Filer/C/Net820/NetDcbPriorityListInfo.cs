using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820 {
   using System = global::System;
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Manage Ontapi", "4.1")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlRootAttribute("net-dcb-priority-list-info")]
   public partial class NetDcbPriorityListInfo : NaApi<NetDcbPriorityListInfoResult> {
		private string InterfaceNameField;
		private Nullable<int> PriorityField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PrioritySpecified;

      [System.Xml.Serialization.XmlElement("interface-name")]
      public string InterfaceName {
         get {
            return this.InterfaceNameField;
         }
         set {
            this.InterfaceNameField = value;
         }
      }

      [System.Xml.Serialization.XmlElement("priority")]
      [Range(0L, (long)7)]
      public Nullable<int> Priority {
         get {
            return this.PriorityField;
         }
         set {
            this.PriorityField = value;
            this.PrioritySpecified = (value.HasValue ? true : false);
         }
      }

		public NetDcbPriorityListInfo() : base() {}
	}
}
