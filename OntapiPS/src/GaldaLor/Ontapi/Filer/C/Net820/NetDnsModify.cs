using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net820 {
   using System = global::System;
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Manage Ontapi", "4.1")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlRootAttribute("net-dns-modify")]
   public partial class NetDnsModify : NaApi<NetDnsModifyResult> {
		private Nullable<int> AttemptsField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AttemptsSpecified;
		private string DnsStateField;
		private string[] DomainsField;
		private string[] NameServersField;
		private Nullable<int> TimeoutField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TimeoutSpecified;

      [System.Xml.Serialization.XmlElement("attempts")]
      [Range(1L, (long)4)]
      public Nullable<int> Attempts {
         get {
            return this.AttemptsField;
         }
         set {
            this.AttemptsField = value;
            this.AttemptsSpecified = (value.HasValue ? true : false);
         }
      }

      [System.Xml.Serialization.XmlElement("dns-state")]
      public string DnsState {
         get {
            return this.DnsStateField;
         }
         set {
            this.DnsStateField = value;
         }
      }

      [System.Xml.Serialization.XmlArray("domains")]
      [System.Xml.Serialization.XmlArrayItem("string")]
      public string[] Domains {
         get {
            return this.DomainsField;
         }
         set {
            this.DomainsField = value;
         }
      }

      [System.Xml.Serialization.XmlArray("name-servers")]
      [System.Xml.Serialization.XmlArrayItem("ip-address")]
      public string[] NameServers {
         get {
            return this.NameServersField;
         }
         set {
            this.NameServersField = value;
         }
      }

      [System.Xml.Serialization.XmlElement("timeout")]
      [Range(1L, (long)5)]
      public Nullable<int> Timeout {
         get {
            return this.TimeoutField;
         }
         set {
            this.TimeoutField = value;
            this.TimeoutSpecified = (value.HasValue ? true : false);
         }
      }

		public NetDnsModify() : base() {}
	}
}
