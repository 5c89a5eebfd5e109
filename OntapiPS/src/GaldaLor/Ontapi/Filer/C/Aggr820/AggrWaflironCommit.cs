/*
 * Request for aggr-wafliron-commit that names the aggregate by UUID. Its optional force flag is
 * serialized only after a non-null value is assigned.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Aggr820 { 
    [XmlRoot("aggr-wafliron-commit")] 
    public class AggrWaflironCommit : NaApi<AggrWaflironCommitResult>  { 
		private string AggregateUuidField;

		private Nullable<bool> ForceField;
        [XmlIgnore]
		public bool ForceSpecified;

        /// <summary>
        /// This property is marked Required through the Validate attributes, and nothing in this
        /// class checks it.
        /// </summary>
        [XmlElement("aggregate-uuid")] 
        [Validate.Required()]
 		public string AggregateUuid {
			get {
				return AggregateUuidField;
			}
			set {
				AggregateUuidField = value;
			}
		}

        [XmlElement("force")] 
 		public Nullable<bool> Force {
			get {
				return ForceField;
			}
			set {
				ForceField = value; ForceSpecified = (value != null);
			}
		}
    }
}
