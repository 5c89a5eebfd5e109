using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820 {
   using System = global::System;
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Manage Ontapi", "4.1")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlRootAttribute("net-connections-receive-window-size-get")]
   public partial class NetConnectionsReceiveWindowSizeGet : NaApi<NetConnectionsReceiveWindowSizeGetResult> {
		private ReceiveBuffer DesiredAttributesField;
		private string NetworkField;
		private string ProtocolField;
		private string ServiceField;

      [System.Xml.Serialization.XmlElement("desired-attributes")]
      public ReceiveBuffer DesiredAttributes {
         get {
            return this.DesiredAttributesField;
         }
         set {
            this.DesiredAttributesField = value;
         }
      }

      [System.Xml.Serialization.XmlElement("network")]
      [Required]
      public string Network {
         get {
            return this.NetworkField;
         }
         set {
            this.NetworkField = value;
         }
      }

      [System.Xml.Serialization.XmlElement("protocol")]
      [Required]
      public string Protocol {
         get {
            return this.ProtocolField;
         }
         set {
            this.ProtocolField = value;
         }
      }

      [System.Xml.Serialization.XmlElement("service")]
      [Required]
      public string Service {
         get {
            return this.ServiceField;
         }
         set {
            this.ServiceField = value;
         }
      }

		public NetConnectionsReceiveWindowSizeGet() : base() {}
	}
}
