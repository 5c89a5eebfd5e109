using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820 {
   using System = global::System;
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Manage Ontapi", "4.1")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlRootAttribute("net-connections-receive-window-size-get-iter")]
   public partial class NetConnectionsReceiveWindowSizeGetIter : NaApi<NetConnectionsReceiveWindowSizeGetIterResult> {
		private ReceiveBuffer DesiredAttributesField;
		private Nullable<long> MaxRecordsField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		private ReceiveBuffer QueryField;
		private string TagField;

      [System.Xml.Serialization.XmlElement("desired-attributes")]
      public ReceiveBuffer DesiredAttributes {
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

      [System.Xml.Serialization.XmlElement("query")]
      public ReceiveBuffer Query {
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

		public NetConnectionsReceiveWindowSizeGetIter() : base() {}
	}
}
