/*
 * Request object written out as an aggr-remove-stale-record element holding aggregate and nodename
 * strings; the NaApi type argument names AggrRemoveStaleRecordResult as the type its reply maps
 * to.
 */
using System.Xml.Serialization;
using System.Xml;
namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Aggr;
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("aggr-remove-stale-record")]
    public class AggrRemoveStaleRecord : NaApi<AggrRemoveStaleRecordResult> {
        
        private string AggregateField;
        
        private string NodenameField;
        
        /// <summary>
        /// Both strings carry Required, but the setters accept any value, and a null string is
        /// simply left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
			[Required]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nodename")]
			[Required]
        public string Nodename {
            get {
                return this.NodenameField;
            }
            set {
                this.NodenameField = value;
            }
        }
    }
}
