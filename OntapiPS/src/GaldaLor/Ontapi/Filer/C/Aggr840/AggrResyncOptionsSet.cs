/*
 * Describes the aggr-resync-options-set request, which names a node and an optional concurrency
 * limit. Its reply, AggrResyncOptionsSetResult, carries no data.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
	[XmlRoot("aggr-resync-options-set")]
	public class AggrResyncOptionsSet : NaApi<AggrResyncOptionsSetResult>
	{
		/// <summary>
		/// Nullable so that "not set" differs from any number, and the flag below follows it.
		/// </summary>
		private Nullable<Int32> MaxConcurrentResyncsAllowedField;

		[XmlIgnore()]
		public bool MaxConcurrentResyncsAllowedSpecified;
		private string NodeField;

		/// <summary>
		/// Declared range 1 to 200, so 0 or 201 fall outside it, although the setter still stores
		/// them.
		/// </summary>
		[XmlElement("max-concurrent-resyncs-allowed")]
		[Validate.Range(1, 200)]
		public Nullable<Int32> MaxConcurrentResyncsAllowed
		{
			get
			{
				return MaxConcurrentResyncsAllowedField;
			}
			set
			{
				MaxConcurrentResyncsAllowedField = value;
				// Clearing to null stops max-concurrent-resyncs-allowed being sent, and
				// XmlSerializer honours the Specified suffix.
				MaxConcurrentResyncsAllowedSpecified = null != value;
			}
		}
		/// <summary>
		/// Types = aggr, aggr-resync-options, ; 	Local node. 	    
		/// </summary>
		[XmlElement("node")]
		[Validate.Required]
		public string Node
		{
			get
			{
				return NodeField;
			}
			set
			{
				NodeField = value;
			}
		}
	}
}
