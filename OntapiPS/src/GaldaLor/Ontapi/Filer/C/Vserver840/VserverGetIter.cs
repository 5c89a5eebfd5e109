namespace GaldaLor.Ontapi.Filer.C.Vserver840
{
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Vserver;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Get the details for all Vservers matching the specified
    /// query.
    /// </summary>
	[XmlRoot("vserver-get-iter")]
	public class VserverGetIter : NaApi<VserverGetIterResult>   {

		/// <summary>
		/// Only the fields filled in on the template entry are requested back in each matching
		/// record.
		/// </summary>
		private VserverInfo[] DesiredAttributesField;
		/// <summary>
		/// The mapping between the field and the value of the
		/// desired attributes, which should be returned in the
		/// records that match the query specified by the
		/// query element that follows. The list should contain
		/// the desired fields only.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("vserver-info")]
		public VserverInfo[] DesiredAttributes {
			get { return this.DesiredAttributesField;  }
			set { this.DesiredAttributesField = value; }
		}

		/// <summary>
		/// The Range starts at 1, so zero is out of range. Leave the value null to get every record
		/// in one response.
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
		/// Every field set on the query entry must match, since the fields combine as a logical
		/// AND.
		/// </summary>
		private VserverInfo[] QueryField;
		/// <summary>
		/// The mapping between the field and the value of the
		/// query yielding the set of records to be returned.
		/// All the fields specified here act like a logical
		/// AND operator to fetch the desired records.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("vserver-info")]
		public VserverInfo[] Query {
			get { return this.QueryField;  }
			set { this.QueryField = value; }
		}

		/// <summary>
		/// Feed the NextTag from a previous result here to continue a partial listing.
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
