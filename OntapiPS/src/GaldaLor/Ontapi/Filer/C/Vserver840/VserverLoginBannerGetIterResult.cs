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
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverLoginBannerGetIterResult")]
	public class VserverLoginBannerGetIterResult : ApiResult  {

		private VserverLoginBannerInfo[] AttributesListField;
		/// <summary>
		/// Login banner and the vserver to which the login banner belongs.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("vserver-login-banner-info")]
		public VserverLoginBannerInfo[] AttributesList {
			get { return this.AttributesListField;  }
			set { this.AttributesListField = value; }
		}

		/// <summary>
		/// When non-null, more banner records remain to be fetched with this value as Tag.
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
		/// Required, with a Range from 0 to 2^32 - 1. It has no Specified companion.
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
