using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820 {
   using System = global::System;
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Manage Ontapi", "4.1")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlRootAttribute("net-dcb-list-info")]
   public partial class NetDcbListInfo : NaApi<NetDcbListInfoResult> {
		private string InterfaceNameField;
		private Nullable<int> PriorityGroupIdField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PriorityGroupIdSpecified;

      [System.Xml.Serialization.XmlElement("interface-name")]
      public string InterfaceName {
         get {
            return this.InterfaceNameField;
         }
         set {
            this.InterfaceNameField = value;
         }
      }

      [System.Xml.Serialization.XmlElement("priority-group-id")]
      [Range(0L, (long)15)]
      public Nullable<int> PriorityGroupId {
         get {
            return this.PriorityGroupIdField;
         }
         set {
            this.PriorityGroupIdField = value;
            this.PriorityGroupIdSpecified = (value.HasValue ? true : false);
         }
      }

		public NetDcbListInfo() : base() {}
	}
}
