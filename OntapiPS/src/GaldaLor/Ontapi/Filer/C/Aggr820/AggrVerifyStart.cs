/*
 * Request for aggr-verify-start with an aggregate name and two optional value-type settings. Each
 * setting keeps a public Specified flag beside its nullable field, and XmlSerializer writes that
 * element only while the flag is true.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Aggr820 { 
    [XmlRoot("aggr-verify-start")] 
    public class AggrVerifyStart : NaApi<AggrVerifyStartResult>  { 
		private string AggregateField;

		/// <summary>
		/// FixPlex is a nullable 64-bit value, and assigning null clears FixPlexSpecified so that
		/// fix-plex is not sent.
		/// </summary>
		private Int64? FixPlexField;
        [XmlIgnore]
		public bool FixPlexSpecified;

		private Nullable<bool> LogOnlyField;
        [XmlIgnore]
		public bool LogOnlySpecified;

        [XmlElement("aggregate")] 
 		public string Aggregate {
			get {
				return AggregateField;
			}
			set {
				AggregateField = value;
			}
		}

        [XmlElement("fix-plex")] 
 		public Int64? FixPlex {
			get {
				return FixPlexField;
			}
			set {
				FixPlexField = value; FixPlexSpecified = (value != null);
			}
		}

        [XmlElement("log-only")] 
 		public Nullable<bool> LogOnly {
			get {
				return LogOnlyField;
			}
			set {
				LogOnlyField = value; LogOnlySpecified = (value != null);
			}
		}
    }
}
