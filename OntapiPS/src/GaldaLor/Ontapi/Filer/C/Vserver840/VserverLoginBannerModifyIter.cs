namespace GaldaLor.Ontapi.Filer.C.Vserver840
{
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Vserver;
    using global::System.Xml.Serialization;

    /// <summary>
    /// API to modify login banner of a vserver. The login banner message that
    /// is displayed to clients before authenticating to the Vserver.
    /// </summary>
	[XmlRoot("vserver-login-banner-modify-iter")]
	public class VserverLoginBannerModifyIter : NaApi<VserverLoginBannerModifyIterResult>   {

		/// <summary>
		/// Left null, the server default of "false" applies, so processing stops at the first
		/// failing object.
		/// </summary>
		private global::System.Nullable<bool>      ContinueOnFailureField;
		/// <summary>
		/// If "true", the ZAPI server will carry on processing the
		/// rest of the objects in the iterator in the event it
		/// encounters an error while processing any object.  If
		/// "false", the ZAPI server will stop processing the rest
		/// of the objects when it encounters an error while
		/// processing any object. The default is "false". To
		/// benefit from ZAPI iterator's 'do as much as possible'
		/// processing logic, specify this element as "true".
		/// </summary>
        [XmlElement("continue-on-failure")]
        public global::System.Nullable<bool> ContinueOnFailure {
			get { return this.ContinueOnFailureField;  }
			set {
				this.ContinueOnFailureField = value;
				this.ContinueOnFailureSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;

		/// <summary>
		/// The Range minimum is 1, with an upper bound of 2^32 - 1.
		/// </summary>
		private global::System.Nullable<long>      MaxFailureCountField;
		/// <summary>
		/// Number of times this ZAPI server will retry
		/// processing a failed object before giving up
		/// and moving on to the next object. Default is
		/// the value specified by RETRY_COUNT at the
		/// time this ZAPI server was started. Units are
		/// specified in milli-secs(min=10, max=600000).
		/// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public global::System.Nullable<long> MaxFailureCount {
			get { return this.MaxFailureCountField;  }
			set {
				this.MaxFailureCountField = value;
				this.MaxFailureCountSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool MaxFailureCountSpecified;

		/// <summary>
		/// The Range minimum is 1. When more objects remain, call again with the returned NextTag
		/// as Tag.
		/// </summary>
		private global::System.Nullable<long>      MaxRecordsField;
		/// <summary>
		/// If unspecified, all objects that need to be processed
		/// are processed. If specified, the number of entries that this
		/// ZAPI server will process is limited up to max-records.
		/// If more objects remain to be processed, this API can
		/// be invoked repetitively with appropriate next token.
		/// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public global::System.Nullable<long> MaxRecords {
			get { return this.MaxRecordsField;  }
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		private String        MessageField;
		/// <summary>
		/// The login banner message that the vserver should use.
		/// </summary>
        [XmlElement("message")]
        public String Message {
			get { return this.MessageField;  }
			set { this.MessageField = value; }
		}

		/// <summary>
		/// Required. It selects which Vservers' banners receive Message, and the fields combine as
		/// a logical AND.
		/// </summary>
		private VserverLoginBannerInfo[] QueryField;
		/// <summary>
		/// The vserver whose login banner message will be modified.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("vserver-login-banner-info")]
		[Required]
		public VserverLoginBannerInfo[] Query {
			get { return this.QueryField;  }
			set { this.QueryField = value; }
		}

		/// <summary>
		/// The server default is "true", so failures come back unless this is set to false.
		/// </summary>
		private global::System.Nullable<bool>      ReturnFailureListField;
		/// <summary>
		/// If "true", the ZAPI server will return any objects, processed
		/// by this API, that failed as part of the response. If
		/// "false", no failures will be returned. The default is
		/// "true".
		/// </summary>
        [XmlElement("return-failure-list")]
        public global::System.Nullable<bool> ReturnFailureList {
			get { return this.ReturnFailureListField;  }
			set {
				this.ReturnFailureListField = value;
				this.ReturnFailureListSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool ReturnFailureListSpecified;

		/// <summary>
		/// The server default is "false". Set it to true to receive SuccessList entries.
		/// </summary>
		private global::System.Nullable<bool>      ReturnSuccessListField;
		/// <summary>
		/// If "true", the ZAPI server will return all objects,
		/// processed by this API, that succeeded as part of the
		/// response. If "false", no successful objects will be
		/// returned. The default is "false".
		/// </summary>
        [XmlElement("return-success-list")]
        public global::System.Nullable<bool> ReturnSuccessList {
			get { return this.ReturnSuccessListField;  }
			set {
				this.ReturnSuccessListField = value;
				this.ReturnSuccessListSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool ReturnSuccessListSpecified;

		/// <summary>
		/// Pass the NextTag from a previous modify-iter result to resume where that call stopped.
		/// </summary>
		private String        TagField;
		/// <summary>
		/// Tag from a previous vserver-login-banner-modify-iter
		/// request. It is used to restart the iterators from the
		/// point where it is left. Default is empty.
		/// </summary>
        [XmlElement("tag")]
        public String Tag {
			get { return this.TagField;  }
			set { this.TagField = value; }
		}

	}
}
