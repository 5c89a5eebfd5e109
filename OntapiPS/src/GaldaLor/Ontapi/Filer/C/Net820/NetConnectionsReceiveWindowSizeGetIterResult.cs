using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820 {
   using System = global::System;
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Manage Ontapi", "4.1")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetConnectionsReceiveWindowSizeGetIterResult")]
   public partial class NetConnectionsReceiveWindowSizeGetIterResult : ApiResult {
		private ReceiveBuffer[] AttributesListField;
		private string NextTagField;
		private Nullable<long> NumRecordsField;

      [System.Xml.Serialization.XmlArray("attributes-list")]
      [System.Xml.Serialization.XmlArrayItem("receive-buffer")]
      public ReceiveBuffer[] AttributesList {
         get {
            return this.AttributesListField;
         }
         set {
            this.AttributesListField = value;
         }
      }

      [System.Xml.Serialization.XmlElement("next-tag")]
      public string NextTag {
         get {
            return this.NextTagField;
         }
         set {
            this.NextTagField = value;
         }
      }

      [System.Xml.Serialization.XmlElement("num-records")]
      [Required]
      [Range(0L, (long)4294967295)]
      public Nullable<long> NumRecords {
         get {
            return this.NumRecordsField;
         }
         set {
            this.NumRecordsField = value;
         }
      }

		public NetConnectionsReceiveWindowSizeGetIterResult() : base() {}
	}
}
