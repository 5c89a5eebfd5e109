/*
 * Request for aggr-wafliron-start that names the aggregate by name, which is marked Required.
 * Three nullable bools each pair with a Specified flag that their setters update. The Backup
 * string and the PrevCp array have no flags and are left out of the XML when they are null.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Aggr820 { 
    [XmlRoot("aggr-wafliron-start")] 
    public class AggrWaflironStart : NaApi<AggrWaflironStartResult>  { 
		private string AggregateField;

		private string BackupField;

		private Nullable<bool> ForceField;
        /// <summary>
        /// ForceSpecified is public, so setting it to false after assigning a value keeps force out
        /// of the XML even though Force still returns that value.
        /// </summary>
        [XmlIgnore]
		public bool ForceSpecified;

		private Nullable<bool> IsOptionalCommitField;
        [XmlIgnore]
		public bool IsOptionalCommitSpecified;

		/// <summary>
		/// The array is written as prev-cp-inofile-info items inside one prev-cp element. An empty
		/// array still writes an empty prev-cp wrapper, while null writes nothing.
		/// </summary>
		private DataONTAP.C.Types.Aggr.PrevCpInofileInfo[]  PrevCpField;

		private Nullable<bool> UseBackupField;
        [XmlIgnore]
		public bool UseBackupSpecified;

        [XmlElement("aggregate")] 
        [Validate.Required()]
 		public string Aggregate {
			get {
				return AggregateField;
			}
			set {
				AggregateField = value;
			}
		}

        [XmlElement("backup")] 
 		public string Backup {
			get {
				return BackupField;
			}
			set {
				BackupField = value;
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

        [XmlElement("is-optional-commit")] 
 		public Nullable<bool> IsOptionalCommit {
			get {
				return IsOptionalCommitField;
			}
			set {
				IsOptionalCommitField = value; IsOptionalCommitSpecified = (value != null);
			}
		}

        [XmlArray("prev-cp")] 
        [XmlArrayItem("prev-cp-inofile-info")] 
 		public DataONTAP.C.Types.Aggr.PrevCpInofileInfo[] PrevCp {
			get {
				return PrevCpField;
			}
			set {
				PrevCpField = value;
			}
		}

        [XmlElement("use-backup")] 
 		public Nullable<bool> UseBackup {
			get {
				return UseBackupField;
			}
			set {
				UseBackupField = value; UseBackupSpecified = (value != null);
			}
		}
    }
}
