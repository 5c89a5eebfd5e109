/*
 * Wraps an optional iscsi-cdb-stats-info child and does not derive from NaSerializable; ToString
 * delegates to the child, so the text shown is the child's total, or empty when no child was read.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using Type = GaldaLor.Ontapi.OntapiType;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
	[XmlRoot("iscsi-cdb-stats")] 
	public class IscsiCdbStats 
	{
	    [XmlIgnore]
		public NcController NcController { get; set; }
	    [XmlElement("iscsi-cdb-stats-info")]
		public IscsiCdbStatsInfo Info { get; set; }
		public override string ToString()
		{
			// Returns an empty string when no info element was read.
			return Info == null ? string.Empty : Info.ToString();
		}
	}
}
