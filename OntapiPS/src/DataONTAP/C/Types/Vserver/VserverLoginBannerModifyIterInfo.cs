/*
 * Reports the outcome of a login banner modification for one record. It pairs an Int64-tagged
 * error code and its Specified flag with an error message and the VserverLoginBannerInfo key that
 * identifies the record.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Vserver {
	[XmlRoot("vserver-login-banner-modify-iter-info")]
	public class VserverLoginBannerModifyIterInfo : NaSerializable  {


		private object ErrorCodeField;
		[XmlElement("error-code")]
		public object ErrorCode {
		    get { return this.ErrorCodeField; }
		    // The out flag is rewritten on each assignment, and XmlSerializer uses it to decide
		    // whether error-code is emitted.
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified); } 
		}

		[XmlIgnore]
		public bool ErrorCodeSpecified;

		private object ErrorMessageField;
		[XmlElement("error-message")]
		public object ErrorMessage {
		    get { return this.ErrorMessageField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField); } 
		}

		[XmlIgnore]
		public NcController NcController {get;set;}

		private VserverLoginBannerInfo VserverLoginBannerKeyField;
		/// <summary>
		/// The Required marker comes from GaldaLor.Ontapi.Validate; the setter itself stores
		/// whatever reference it is given.
		/// </summary>
		[XmlElement("vserver-login-banner-key"), Required]
		public VserverLoginBannerInfo VserverLoginBannerKey {
		    get { return this.VserverLoginBannerKeyField; }
		    set { this.VserverLoginBannerKeyField = value; }
		}

	}
}
