using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820 {
   using System = global::System;
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Manage Ontapi", "4.1")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlRootAttribute("net-hosts-create")]
   public partial class NetHostsCreate : NaApi<NetHostsCreateResult> {
		private string[] AliasesField;
		private string HostIpAddressField;
		private string HostnameField;
		private Nullable<bool> ReturnRecordField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnRecordSpecified;

      [System.Xml.Serialization.XmlArray("aliases")]
      [System.Xml.Serialization.XmlArrayItem("string")]
      public string[] Aliases {
         get {
            return this.AliasesField;
         }
         set {
            this.AliasesField = value;
         }
      }

      [System.Xml.Serialization.XmlElement("host-ip-address")]
      [Required]
      public string HostIpAddress {
         get {
            return this.HostIpAddressField;
         }
         set {
            this.HostIpAddressField = value;
         }
      }

      [System.Xml.Serialization.XmlElement("hostname")]
      [Required]
      public string Hostname {
         get {
            return this.HostnameField;
         }
         set {
            this.HostnameField = value;
         }
      }

      [System.Xml.Serialization.XmlElement("return-record")]
      public Nullable<bool> ReturnRecord {
         get {
            return this.ReturnRecordField;
         }
         set {
            this.ReturnRecordField = value;
            this.ReturnRecordSpecified = (value.HasValue ? true : false);
         }
      }

		public NetHostsCreate() : base() {}
	}
}
