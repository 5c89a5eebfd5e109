/*
 * Holds five required int64 counters from an iscsi-cdb-stats-info element: data-in-blocks,
 * data-out-blocks, error-status, success-status and total. Every setter hands its value to
 * OntapiUtils.UpdateOntapiValueField tagged Int64, which assigns the matching backing field
 * through its out parameter. ToString reports only the total, and IscsiCdbStats relies on that for
 * its own text.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using Type = GaldaLor.Ontapi.OntapiType;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
	[XmlRoot("iscsi-cdb-stats-info")] 
	public class IscsiCdbStatsInfo : NaSerializable 
	{
		/// <summary>
		/// The five backing fields are typed object and receive whatever UpdateOntapiValueField
		/// assigns through its out parameter.
		/// </summary>
		private object    DataInBlocksField;
		private object    DataOutBlocksField;
		private object    ErrorStatusField;
		private object    SuccessStatusField;
		private object    TotalField;
		/// <summary>
		/// Calls ToString on whatever object was stored for total, so the output follows that
		/// stored value's own formatting; a stored value of 1024 prints as 1024.
		/// </summary>
		public override string ToString() {
			return Total.ToString();
		}
		[XmlIgnore]
		public NcController NcController { get; set; }
	    /// <summary>
	    /// element type  : [RO]:int64<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("data-in-blocks")]
	    public  object        DataInBlocks 
	    {
	      get { return DataInBlocksField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.Int64, value, out DataInBlocksField);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:int64<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("data-out-blocks")]
	    public  object        DataOutBlocks 
	    {
	      get { return DataOutBlocksField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.Int64, value, out DataOutBlocksField);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:int64<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("error-status")]
	    public  object        ErrorStatus 
	    {
	      get { return ErrorStatusField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.Int64, value, out ErrorStatusField);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:int64<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("success-status")]
	    public  object        SuccessStatus 
	    {
	      get { return SuccessStatusField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.Int64, value, out SuccessStatusField);
	      }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:int64<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("total")]
	    public  object        Total 
	    {
	      // Read by ToString, so this property decides how the record, and any IscsiCdbStats
	      // wrapping it, display.
	      get { return TotalField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.Int64, value, out TotalField);
	      }
	    }
	
	}

}
