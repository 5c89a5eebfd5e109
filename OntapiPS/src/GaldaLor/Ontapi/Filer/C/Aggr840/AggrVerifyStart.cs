using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
	/// <summary>
	/// Starts verification; the optional settings are only sent when their Specified flags are set.
	/// </summary>
	[XmlRoot("aggr-verify-start")]
	public class AggrVerifyStart : NaApi<AggrVerifyStartResult>
	{
		private string AggregateField;

		/// <summary>
		/// Written only when FixPlex is non-null; with it omitted no repair is done.
		/// </summary>
		[XmlIgnore()]
		public bool FixPlexSpecified;
		/// <summary>
		/// Kept nullable so "not given", which means no repair, differs from plex 0.
		/// </summary>
		private Nullable<Int64> FixPlexField;

		[XmlIgnore()]
		public bool LogOnlySpecified;
		/// <summary>
		/// Nullable so that omitting it keeps the default of logging every mismatch, distinct from
		/// an explicit false.
		/// </summary>
		private Nullable<bool> LogOnlyField;

		/// <summary>
		/// Types = aggr, aggr-verify, ; 	Aggregate name 	Aggregate name.  See na_aggr_verify_*() for list of verifications. 	    
		/// </summary>
		[XmlElement("aggregate")]
		public string Aggregate
		{
			get
			{
				return AggregateField;
			}
			set
			{
				AggregateField = value;
			}
		}

		/// <summary>
		/// Types = aggr, aggr-verify, ; 	Plex to use to reconstruct damaged blocks. 	Plex to use to reconstruct damaged blocks.  As plex is known as volatile between reboots, use this option only
		///                        when running immediately after aggr_verify_init().   If fix_plex is not specified then no repair actions
		///                        will be taken. 	    
		/// </summary>
		[XmlElement("fix-plex")]
		public Nullable<Int64> FixPlex
		{
			get
			{
				return FixPlexField;
			}
			set
			{
				FixPlexField = value;
				// Keeps the Specified flag true exactly when a value is present.
				FixPlexSpecified = null != value;
			}
		}

		/// <summary>
		/// Types = aggr, aggr-verify, ; 	Only log first mismatch. 	Only log first mismatch.  By default, all mismatches are logged to the messages file.  Setting log_only to true only logs the
		///                        first mistmatch occurance.  This option is useful in environments where logging to messages file could
		///                        negatively affect performance. 	    
		/// </summary>
		[XmlElement("log-only")]
		public Nullable<bool> LogOnly
		{
			get
			{
				return LogOnlyField;
			}
			set
			{
				LogOnlyField = value;
				LogOnlySpecified = null != value;
			}
		}
	}
}
