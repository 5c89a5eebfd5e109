using System;
using System.Xml;
using System.Xml.Serialization;
using System.Linq.Expressions;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
	/// <summary>
	/// results
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectFlushDetailsGetIterResult")]
	public class HaInterconnectFlushDetailsGetIterResult : ApiResult {
		
		/// <summary>
		/// attributes-list of type DataONTAP.C.Types.HaInterconnect.HaInterconnectFlushDetails
		/// </summary>
		/// <remarks>
		/// A bucket where HA-Interconnect flush statistics are put.
		/// </remarks>		
		[XmlArray("attributes-list")]
		[XmlArrayItem("ha-interconnect-flush-details")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectFlushDetails[] AttributesList {
			// The serializer writes this array as an attributes-list element holding one
			// ha-interconnect-flush-details item per entry; a null array leaves the wrapper out,
			// while an empty array still writes an empty wrapper.
			get {
				return this.AttributesListField;
			}
			// The array is stored as given, so a caller who keeps and edits the same array
			// afterwards changes what this result holds.
			set {
				this.AttributesListField = value;
			}
		}

		
		/// <summary>
		/// next-tag of type string
		/// </summary>
		/// <remarks>
		/// The continuation tag for subsequent calls to get the remaining objects that could not be returned in the current iteration. 
		/// This element is returned only if all of the objects cannot be returned in a single call.
		/// In the subsequent iteration, this tag can be passed to 'tag' element to get more objects. 
		/// This process should continue until 'next-tag' is not returned, indicating the end of the list. 
		/// If 'next-tag' is returned in spite of not getting all the objects in the iteration it can be passed to the 'tag' element to abort your
		/// current iteration.
		/// </remarks>		
		[XmlElement("next-tag", IsNullable = false)]
		public string NextTag {
			// A null tag means no next-tag element came back, which by the element's contract
			// marks the end of the list; a non-null tag is passed back in the request's tag
			// element to continue.
			get {
				return this.NextTagField;
			}
			// With IsNullable false, setting null drops the next-tag element on write instead of
			// emitting an xsi:nil marker.
			set {
				this.NextTagField = value;
			}
		}

		
		/// <summary>
		/// num-records of type uint
		/// </summary>
		/// <remarks>
		/// The number of records returned by this iteration.
		/// </remarks>		
		[XmlElement("num-records")]
		[Required]
		[Range(0L, 4294967295L)]
		public long? NumRecords {
			// The value travels as long so the full uint range 0 to 4294967295 fits; for example
			// 4294967295 is beyond int but valid here.
			get {
				return this.NumRecordsField;
			}
			set {
				// Null is kept as null rather than defaulted to zero, so a missing num-records
				// stays distinguishable from a count of zero for the Required check.
				if (value == null) {
					this.NumRecordsField = null;
				} else {
					// The cast unwraps the nullable; the Range attribute, not this setter, is what
					// rejects values below 0 or above 4294967295.
					this.NumRecordsField = (long) value;
				}
			}
		}

		
		/// <summary>
		/// array of DataONTAP.C.Types.HaInterconnect.HaInterconnectFlushDetails
		/// </summary>
		[XmlIgnore]
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectFlushDetails[] AttributesListField;

		
		/// <summary>
		/// string
		/// </summary>
		[XmlIgnore]
		private string NextTagField;

		
		/// <summary>
		/// uint
		/// </summary>
		[XmlIgnore]
		private long? NumRecordsField;
	}
}
