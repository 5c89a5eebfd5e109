using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net820 {
   using System = global::System;
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Manage Ontapi", "4.1")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlRootAttribute("net-connections-receive-window-size-modify")]
   public partial class NetConnectionsReceiveWindowSizeModify : NaApi<NetConnectionsReceiveWindowSizeModifyResult> {
		private string NetworkField;
		private string ProtocolField;
		private Nullable<bool> ReceiveAutoTuneField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReceiveAutoTuneSpecified;
		private Nullable<int> ReceiveBufferField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReceiveBufferSpecified;
		private string ServiceField;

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

      [System.Xml.Serialization.XmlElement("receive-auto-tune")]
      public Nullable<bool> ReceiveAutoTune {
         get {
            return this.ReceiveAutoTuneField;
         }
         set {
            this.ReceiveAutoTuneField = value;
            this.ReceiveAutoTuneSpecified = (value.HasValue ? true : false);
         }
      }

      [System.Xml.Serialization.XmlElement("receive-buffer")]
      [Range(256L, (long)7168)]
      public Nullable<int> ReceiveBuffer {
         get {
            return this.ReceiveBufferField;
         }
         set {
            this.ReceiveBufferField = value;
            this.ReceiveBufferSpecified = (value.HasValue ? true : false);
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

		public NetConnectionsReceiveWindowSizeModify() : base() {}
	}
}
