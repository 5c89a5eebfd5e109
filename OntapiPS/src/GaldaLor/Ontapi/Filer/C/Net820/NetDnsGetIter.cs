using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820 {
   using System = global::System;
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Manage Ontapi", "4.1")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlRootAttribute("net-dns-get-iter")]
   public partial class NetDnsGetIter : NaApi<NetDnsGetIterResult> {
		private NetDnsInfo[] DesiredAttributesField;
		private Nullable<long> MaxRecordsField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		private NetDnsInfo[] QueryField;
		private string TagField;

      [System.Xml.Serialization.XmlArray("desired-attributes")]
      [System.Xml.Serialization.XmlArrayItem("net-dns-info")]
      public NetDnsInfo[] DesiredAttributes {
         get {
            return this.DesiredAttributesField;
         }
         set {
            this.DesiredAttributesField = value;
         }
      }

      [System.Xml.Serialization.XmlElement("max-records")]
      [Range(1L, (long)4294967295)]
      public Nullable<long> MaxRecords {
         get {
            return this.MaxRecordsField;
         }
         set {
            this.MaxRecordsField = value;
            this.MaxRecordsSpecified = (value.HasValue ? true : false);
         }
      }

      [System.Xml.Serialization.XmlArray("query")]
      [System.Xml.Serialization.XmlArrayItem("net-dns-info")]
      public NetDnsInfo[] Query {
         get {
            return this.QueryField;
         }
         set {
            this.QueryField = value;
         }
      }

      [System.Xml.Serialization.XmlElement("tag")]
      public string Tag {
         get {
            return this.TagField;
         }
         set {
            this.TagField = value;
         }
      }

		public NetDnsGetIter() : base() {}
	}
}
