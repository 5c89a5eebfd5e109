namespace GaldaLor.Ontapi.Filer.C.Vserver840
{
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Vserver;
    using global::System.Xml.Serialization;

    /// <summary>
    /// API result class.
    /// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverGetIterResult")]
	public class VserverGetIterResult : ApiResult  {

		private VserverInfo[] AttributesListField;
		/// <summary>
		/// Information about Vservers and their configuration.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("vserver-info")]
		public VserverInfo[] AttributesList {
			get { return this.AttributesListField;  }
			set { this.AttributesListField = value; }
		}

		/// <summary>
		/// A non-null value means more records remain. Pass it as Tag on the next call.
		/// </summary>
		private String        NextTagField;
		/// <summary>
		/// The next Vserver name in the list.
		/// </summary>
        [XmlElement("next-tag")]
        public String NextTag {
			get { return this.NextTagField;  }
			set { this.NextTagField = value; }
		}

		/// <summary>
		/// Required. It has no Specified companion, so the setter does not drive element output the
		/// way the optional numeric fields do.
		/// </summary>
		private global::System.Nullable<long>      NumRecordsField;
		/// <summary>
		/// The number of Vservers in the list.
		/// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public global::System.Nullable<long> NumRecords {
			get { return this.NumRecordsField;  }
			set { this.NumRecordsField = value; }
		}

	}
}
