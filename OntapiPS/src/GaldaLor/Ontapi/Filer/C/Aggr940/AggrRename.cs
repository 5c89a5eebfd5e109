/*
 * Request written out as an aggr-rename element with the current aggregate name and the new name,
 * both required strings, and tied through NaApi to AggrRenameResult.
 */
using System.Xml.Serialization;
using System.Xml;
namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Aggr;
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("aggr-rename")]
    public class AggrRename : NaApi<AggrRenameResult> {
        
        private string AggregateField;
        
        private string NewAggregateNameField;
        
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
        
        /// <summary>
        /// No check compares the two names or rejects empty text; a null value simply drops the
        /// element from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-aggregate-name")]
			[Required]
        public string NewAggregateName {
            get {
                return this.NewAggregateNameField;
            }
            set {
                this.NewAggregateNameField = value;
            }
        }
    }
}
