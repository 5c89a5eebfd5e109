/*
 * Wraps an iscsi-error-stats-info child, does not derive from NaSerializable, and takes its text
 * from that child's ToString, which reports the total.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using Type = GaldaLor.Ontapi.OntapiType;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
	[XmlRoot("iscsi-error-stats")] 
	public class IscsiErrorStats 
	{
	    [XmlIgnore]
		public NcController NcController { get; set; }
	    [XmlElement("iscsi-error-stats-info")]
		public IscsiErrorStatsInfo Info { get; set; }
		public override string ToString()
		{
			return Info.ToString();
		}
	}
}
