/*
 * Paged query request for raidgroup-get-iter. Query and DesiredAttributes each hold a single
 * RaidgroupInfo rather than an array, MaxRecords is sent only when set, and Tag is a string of the
 * same type as NextTag on the reply.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Aggr820 { 
    [XmlRoot("raidgroup-get-iter")] 
    public class RaidgroupGetIter : NaApi<RaidgroupGetIterResult>  { 
		private DataONTAP.C.Types.Aggr.RaidgroupInfo DesiredAttributesField;

		private Nullable<long> MaxRecordsField;
        [XmlIgnore]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Aggr.RaidgroupInfo QueryField;

		private string TagField;

        [XmlElement("desired-attributes")] 
 		public DataONTAP.C.Types.Aggr.RaidgroupInfo DesiredAttributes {
			get {
				return DesiredAttributesField;
			}
			set {
				DesiredAttributesField = value;
			}
		}

        [XmlElement("max-records")] 
        [Validate.Range(1, 4294967295)]
 		public Nullable<long> MaxRecords {
			get {
				return MaxRecordsField;
			}
			set {
				MaxRecordsField = value; MaxRecordsSpecified = (value != null);
			}
		}

        [XmlElement("query")] 
 		public DataONTAP.C.Types.Aggr.RaidgroupInfo Query {
			get {
				return QueryField;
			}
			set {
				QueryField = value;
			}
		}

        [XmlElement("tag")] 
 		public string Tag {
			get {
				return TagField;
			}
			set {
				TagField = value;
			}
		}
    }
}
