namespace GaldaLor.Ontapi.Filer.C.Vserver840
{
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Vserver;
    using global::System.Xml.Serialization;

    /// <summary>
    /// API to gt login banner of vserver.
    /// </summary>
	[XmlRoot("vserver-login-banner-get-iter")]
	public class VserverLoginBannerGetIter : NaApi<VserverLoginBannerGetIterResult>   {

		/// <summary>
		/// Only the fields filled in on the template entry are returned for each matching banner
		/// record.
		/// </summary>
		private VserverLoginBannerInfo[] DesiredAttributesField;
		/// <summary>
		/// The mapping between the field and the value of the
		/// desired attributes, which should be returned in the
		/// records that match the query specified by the
		/// query element that follows. The list should contain
		/// the desired fields only.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("vserver-login-banner-info")]
		public VserverLoginBannerInfo[] DesiredAttributes {
			get { return this.DesiredAttributesField;  }
			set { this.DesiredAttributesField = value; }
		}

		/// <summary>
		/// The minimum is 1. A null value returns all records at once, and a set value caps the
		/// page size, with the rest reached through the tag.
		/// </summary>
		private global::System.Nullable<long>      MaxRecordsField;
		/// <summary>
		/// If unspecified, the ONTAPI server will
		/// return all the records at once. If specified,
		/// the ONTAPI server will return the specified
		/// number records at most. If there are more
		/// records existed than the specified number,
		/// the user needs to invoke the appropriate ITER
		/// next API to retrieve the remaining records.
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

		/// <summary>
		/// Every field set on the query entry must match for a banner record to be returned, since
		/// they combine as a logical AND.
		/// </summary>
		private VserverLoginBannerInfo[] QueryField;
		/// <summary>
		/// The mapping between the field and the value of the
		/// query yielding the set of records to be returned.
		/// All the fields specified here act like a logical
		/// AND operator to fetch the desired records.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("vserver-login-banner-info")]
		public VserverLoginBannerInfo[] Query {
			get { return this.QueryField;  }
			set { this.QueryField = value; }
		}

		/// <summary>
		/// Pass the NextTag from the previous page here to fetch the remaining banner records.
		/// </summary>
		private String        TagField;
		/// <summary>
		/// If the ONTAPI server does not return all the
		/// records queried, for reasons such as the max-records
		/// element has been explicitly assigned or the ONTAPI server fixed limit,
		/// it returns a tag in the output element as a
		/// virtual place holder for the remaining records. The
		/// user can use this tag as an input element to
		/// the appropriate ITER next API to retrieve the
		/// remaining records.
		/// </summary>
        [XmlElement("tag")]
        public String Tag {
			get { return this.TagField;  }
			set { this.TagField = value; }
		}

	}
}
