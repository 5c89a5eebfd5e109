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
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverLoginBannerModifyIterResult")]
	public class VserverLoginBannerModifyIterResult : ApiResult  {

		/// <summary>
		/// This list is filled only when ReturnFailureList is not false.
		/// </summary>
		private VserverLoginBannerModifyIterInfo[] FailureListField;
		/// <summary>
		/// Information on batch objects that failed to find a match.
		/// </summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("vserver-login-banner-modify-iter-info")]
		public VserverLoginBannerModifyIterInfo[] FailureList {
			get { return this.FailureListField;  }
			set { this.FailureListField = value; }
		}

		private String        NextTagField;
		/// <summary>
		/// Tag for the next vserver-login-banner-modify-iter request.
		/// </summary>
        [XmlElement("next-tag")]
        public String NextTag {
			get { return this.NextTagField;  }
			set { this.NextTagField = value; }
		}

		/// <summary>
		/// The Range runs from 0 to 2^32 - 1. The Specified flag follows HasValue.
		/// </summary>
		private global::System.Nullable<long>      NumFailedField;
		/// <summary>
		/// Number of objects that the ZAPI server failed.
		/// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public global::System.Nullable<long> NumFailed {
			get { return this.NumFailedField;  }
			set {
				this.NumFailedField = value;
				this.NumFailedSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool NumFailedSpecified;

		private global::System.Nullable<long>      NumSucceededField;
		/// <summary>
		/// Number of objects that the ZAPI server processed successfully.
		/// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public global::System.Nullable<long> NumSucceeded {
			get { return this.NumSucceededField;  }
			set {
				this.NumSucceededField = value;
				this.NumSucceededSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool NumSucceededSpecified;

		/// <summary>
		/// This list is filled only when ReturnSuccessList is true.
		/// </summary>
		private VserverLoginBannerModifyIterInfo[] SuccessListField;
		/// <summary>
		/// Information on batch objects processed successfully.
		/// </summary>
		[XmlArray("success-list")]
		[XmlArrayItem("vserver-login-banner-modify-iter-info")]
		public VserverLoginBannerModifyIterInfo[] SuccessList {
			get { return this.SuccessListField;  }
			set { this.SuccessListField = value; }
		}

	}
}
