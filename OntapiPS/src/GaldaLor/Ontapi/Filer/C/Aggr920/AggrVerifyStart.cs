/*
 * Request type for the aggr-verify-start call, serialized by XmlSerializer under that root element
 * and tied through NaApi to an empty AggrVerifyStartResult. Each nullable option has a companion
 * Specified flag that its setter keeps in step with the value, so the element is written only when
 * a value was assigned.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Aggr920 {
	[XmlRoot("aggr-verify-start")]
	public class AggrVerifyStart : NaApi<AggrVerifyStartResult> {
		private string AggregateField;
		private Nullable<long> FixPlexField;
		[XmlIgnore]
		public  bool FixPlexSpecified;
		private Nullable<bool> LogOnlyField;
		[XmlIgnore]
		public  bool LogOnlySpecified;

		[XmlElement("aggregate")]
		public string Aggregate {
			get { return this.AggregateField; }
			set { this.AggregateField = value; }
		}
		[XmlElement("fix-plex")]
		public Nullable<long> FixPlex {
			get { return this.FixPlexField; }
			set { this.FixPlexField = value;
				 this.FixPlexSpecified = (value != null);
			}
		}
		[XmlElement("log-only")]
		public Nullable<bool> LogOnly {
			get { return this.LogOnlyField; }
			set { this.LogOnlyField = value;
				 this.LogOnlySpecified = (value != null);
			}
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr920.AggrVerifyStartResult")]
	public class AggrVerifyStartResult : ApiResult {
	}
}
