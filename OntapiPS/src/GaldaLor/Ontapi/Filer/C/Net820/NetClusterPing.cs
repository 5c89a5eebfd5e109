using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net820 {
   using System = global::System;
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Manage Ontapi", "4.1")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlRootAttribute("net-cluster-ping")]
   public partial class NetClusterPing : NaApi<NetClusterPingResult> {
		private string DestinationAddressField;
		private string InterfaceField;
		private string InterfaceOwnerField;
		private string NodeField;
		private Nullable<long> RetryCountField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RetryCountSpecified;
		private Nullable<bool> UseSourcePortField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UseSourcePortSpecified;
		private Nullable<long> WaitField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool WaitSpecified;

      [System.Xml.Serialization.XmlElement("destination-address")]
      [Required]
      public string DestinationAddress {
         get {
            return this.DestinationAddressField;
         }
         set {
            this.DestinationAddressField = value;
         }
      }

      [System.Xml.Serialization.XmlElement("interface")]
      public string Interface {
         get {
            return this.InterfaceField;
         }
         set {
            this.InterfaceField = value;
         }
      }

      [System.Xml.Serialization.XmlElement("interface-owner")]
      public string InterfaceOwner {
         get {
            return this.InterfaceOwnerField;
         }
         set {
            this.InterfaceOwnerField = value;
         }
      }

      [System.Xml.Serialization.XmlElement("node")]
      public string Node {
         get {
            return this.NodeField;
         }
         set {
            this.NodeField = value;
         }
      }

      [System.Xml.Serialization.XmlElement("retry-count")]
      [Range(0L, (long)4294967295)]
      public Nullable<long> RetryCount {
         get {
            return this.RetryCountField;
         }
         set {
            this.RetryCountField = value;
            this.RetryCountSpecified = (value.HasValue ? true : false);
         }
      }

      [System.Xml.Serialization.XmlElement("use-source-port")]
      public Nullable<bool> UseSourcePort {
         get {
            return this.UseSourcePortField;
         }
         set {
            this.UseSourcePortField = value;
            this.UseSourcePortSpecified = (value.HasValue ? true : false);
         }
      }

      [System.Xml.Serialization.XmlElement("wait")]
      [Range(0L, (long)4294967295)]
      public Nullable<long> Wait {
         get {
            return this.WaitField;
         }
         set {
            this.WaitField = value;
            this.WaitSpecified = (value.HasValue ? true : false);
         }
      }

		public NetClusterPing() : base() {}
	}
}
