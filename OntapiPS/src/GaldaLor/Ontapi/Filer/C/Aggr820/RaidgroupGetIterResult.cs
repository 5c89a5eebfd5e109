/*
 * Reply for raidgroup-get-iter with a list of raidgroup-info records, an optional next-tag string
 * and a required record count.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Aggr820 { 
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.RaidgroupGetIterResult")] 
    public class RaidgroupGetIterResult : ApiResult  { 
		private DataONTAP.C.Types.Aggr.RaidgroupInfo[]  AttributesListField;

		private string NextTagField;

		private Nullable<long> NumRecordsField;

        /// <summary>
        /// A reply without attributes-list leaves this property null, so check it before iterating.
        /// </summary>
        [XmlArray("attributes-list")] 
        [XmlArrayItem("raidgroup-info")] 
 		public DataONTAP.C.Types.Aggr.RaidgroupInfo[] AttributesList {
			get {
				return AttributesListField;
			}
			set {
				AttributesListField = value;
			}
		}

        [XmlElement("next-tag")] 
 		public string NextTag {
			get {
				return NextTagField;
			}
			set {
				NextTagField = value;
			}
		}

        /// <summary>
        /// Marked Required with a range of 0 to 4294967295, so zero is valid. It has no Specified
        /// flag, so an absent num-records leaves it null.
        /// </summary>
        [XmlElement("num-records")] 
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
 		public Nullable<long> NumRecords {
			get {
				return NumRecordsField;
			}
			set {
				NumRecordsField = value;
			}
		}
    }
}
