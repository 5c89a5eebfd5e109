using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror820 {
	using System = global::System;
	/// <summary>
	/// Modifies every relationship that matches Query, in batches. The new settings in this class
	/// apply to all the matches.
	/// </summary>
	[XmlRoot("snapmirror-modify-iter")]
	public class SnapmirrorModifyIter : NaApi<SnapmirrorModifyIterResult> {

		public SnapmirrorModifyIter() : base() {}

		/*
		 * This parameter specifies whether or not to continue if an error is returned by the snapmirror modify operation for an individual SnapMirror relationship. When true, then individual SnapMirror relationship failures do not cause the iterative operation to stop. When false, the iterative request will stop on the first SnapMirror relationship failure that is encountered. Default: false
		 */
		private Nullable<System.Boolean> ContinueOnFailureField;
		/// <summary>
		/// When left null, the element is omitted and the server default of false applies, so the
		/// first failure stops the batch.
		/// </summary>
		[XmlElement("continue-on-failure")]
		public Nullable<System.Boolean> ContinueOnFailure {
			get { return ContinueOnFailureField; }
			set { 
				ContinueOnFailureField = value;
				ContinueOnFailureSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public Boolean ContinueOnFailureSpecified;

		/*
		 * Optional input that specifies the maximum number of failures allowed before processing of the operation is halted. This parameter is meaningful only when "continue-on-failure" is true.
		 */
		private Nullable<System.Int64> MaxFailureCountField;
		/// <summary>
		/// Range starts at 1, so zero is invalid here. The value only matters when
		/// ContinueOnFailure is true.
		/// </summary>
		[XmlElement("max-failure-count")]
		[Range(1L, 4294967295L)]
		public Nullable<System.Int64> MaxFailureCount {
			get { return MaxFailureCountField; }
			set { 
				// The Specified flag follows null. If MaxFailureCount is never set, no failure cap
				// is sent.
				MaxFailureCountField = value;
				MaxFailureCountSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public Boolean MaxFailureCountSpecified;

		/*
		 * Optional property that specifies the maximum number of records to return in an invocation of this api. This, along with the tag parameter, can be used to retrieve or modify SnapMirror relationships as a batch instead of as an all-or-nothing operation. When unspecified, all the desired records specified in the query are returned. Default: 2500
		 */
		private Nullable<System.Int64> MaxRecordsField;
		/// <summary>
		/// Batch size, with a minimum of 1. For example, 5000 matches with MaxRecords 2500 takes
		/// two calls, and the second call passes the returned NextTag as Tag.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1L, 4294967295L)]
		public Nullable<System.Int64> MaxRecords {
			get { return MaxRecordsField; }
			set { 
				MaxRecordsField = value;
				MaxRecordsSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public Boolean MaxRecordsSpecified;

		/*
		 * Specify the maximum transfer rate that can be utilized when copying Snapshots from a source to a destination, in kilobytes per second. The default is unlimited (0) which permits SnapMirror to utilize all the available network bandwidth. To specify a non-zero value, the maximum transfer rate must be greater than or equal to 4 kilobytes per second. The maximum transfer rate value may be applied to specific mirror relationships by using the "snapmirror throttle" command. Default: 0
		 */
		private Nullable<System.Int64> MaxTransferRateField;
		/// <summary>
		/// Same rule as the single modify: zero means unlimited, and nonzero values must be at
		/// least 4 KB/s.
		/// </summary>
		[XmlElement("max-transfer-rate")]
		[Range(0L, 4294967295L)]
		public Nullable<System.Int64> MaxTransferRate {
			get { return MaxTransferRateField; }
			set { 
				MaxTransferRateField = value;
				MaxTransferRateSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public Boolean MaxTransferRateSpecified;

		/*
		 * Specifies the protection policy. The default is DPDefault.
		 */
		private System.String PolicyField;
		[XmlElement("policy")]
		public System.String Policy {
			get { return PolicyField; }
			set { PolicyField = value; }
		}

		/*
		 * This parameter specifies all the attributes of a SnapMirror relationship to be modified. By specifying multiple attributes in the 'query', it is equivalent to modifying multiple SnapMirror relationships that match the specified filter(s) in the input to the snapmirror modify-iter.
		 */
		private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;
		/// <summary>
		/// Required. The array is serialized as query containing snapmirror-info items, and every
		/// relationship matching these filters is modified.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("snapmirror-info")]
		[Required()]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
			get { return QueryField; }
			set { QueryField = value; }
		}

		/*
		 * This parameter determines whether or not to return the list of SnapMirror relationships that could not be modified in this operation in the API response. When true, this list will be returned. When false, this list will not be returned. Default: true
		 */
		private Nullable<System.Boolean> ReturnFailureListField;
		/// <summary>
		/// Null omits the element, and the server default of true then returns the failure list.
		/// </summary>
		[XmlElement("return-failure-list")]
		public Nullable<System.Boolean> ReturnFailureList {
			get { return ReturnFailureListField; }
			set { 
				ReturnFailureListField = value;
				ReturnFailureListSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public Boolean ReturnFailureListSpecified;

		/*
		 * This parameter determines whether or not to return the list of SnapMirror relationships that could be modified successfully in this operation in the API response. When true, this list will be returned. When false, this list will not be returned. Default: true
		 */
		private Nullable<System.Boolean> ReturnSuccessListField;
		/// <summary>
		/// Setting this to false trims large replies. The NumSucceeded count is still reported.
		/// </summary>
		[XmlElement("return-success-list")]
		public Nullable<System.Boolean> ReturnSuccessList {
			get { return ReturnSuccessListField; }
			set { 
				ReturnSuccessListField = value;
				ReturnSuccessListSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public Boolean ReturnSuccessListSpecified;

		/*
		 * Specifies a new value for the Task schedule for SnapMirror relationships that match the specified filter while accessing SnapMirrorInfo. Update mirror transfers are created according the schedule specified. List of named schedules and system management information is presented by the job-schedule-cron-show command.  New entries are defined in the Job Schedule Cron Create command.  The task schedule is specified by name. Update SnapMirror relationship transfers may be initiated manually using the snapmirror update command.
		 */
		private System.String ScheduleField;
		[XmlElement("schedule")]
		public System.String Schedule {
			get { return ScheduleField; }
			set { ScheduleField = value; }
		}

		/*
		 * Specify the tag from the previous batch.
		 */
		private System.String TagField;
		/// <summary>
		/// Leave Tag null on the first call. On later calls, copy in NextTag from the previous
		/// result.
		/// </summary>
		[XmlElement("tag")]
		public System.String Tag {
			get { return TagField; }
			set { TagField = value; }
		}

		/*
		 * Specifies a new value for the maximum number mirror update attempts that will be made should a mirror update transfer fail.
		 */
		private Nullable<System.Int64> TriesField;
		/// <summary>
		/// Range is 0 to 4294967295. Setting the property through its setter keeps TriesSpecified
		/// accurate.
		/// </summary>
		[XmlElement("tries")]
		[Range(0L, 4294967295L)]
		public Nullable<System.Int64> Tries {
			get { return TriesField; }
			set { 
				TriesField = value;
				TriesSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public Boolean TriesSpecified;

		/*
		 * Vserver housing the destination side of the snapmirror relationship.
		 */
		private System.String VserverField;
		[XmlElement("vserver")]
		public System.String Vserver {
			get { return VserverField; }
			set { VserverField = value; }
		}

	}
}
