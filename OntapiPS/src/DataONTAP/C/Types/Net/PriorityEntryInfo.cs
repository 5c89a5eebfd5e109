using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Net {
	/// <summary>
	/// Also see DataONTAP.C.Types.Net.NetVlanModifyIterRequest.
	/// Also see DataONTAP.C.Types.Net.NetVlanDefinePriorityIterRequest.
	/// </summary>
	[XmlRoot("priority-entry-info")]
	public class PriorityEntryInfo : NaSerializable {
		/// <summary>
		/// Do not use, reserved for internal use.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		/// <summary>
		/// null is not allowed.
		/// </summary>
		private object PriorityField;
		/// <summary>
		/// null is not allowed. The XmlElement [OntapiType.Int32]
		/// </summary>
		[XmlElement("priority")]
		[Required]
		public  object Priority {
			// Priority is Required and is stored as Int32, so it must be set before this entry is
			// sent.
			get { return (this.PriorityField); }
			set {
				// There is no Specified flag here, so the element's presence depends only on the
				// stored value.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PriorityField);
			}
		}
	} // End of class PriorityEntryInfo.
} // End of DataONTAP.C.Types.Net namespace.
