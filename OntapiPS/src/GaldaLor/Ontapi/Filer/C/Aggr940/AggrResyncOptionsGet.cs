/*
 * Request written out as aggr-resync-options-get: a required node string plus an optional
 * desired-attributes wrapper holding one aggr-resync-options-info element per array entry. The
 * NaApi type argument pairs it with AggrResyncOptionsGetResult.
 */
using System.Xml.Serialization;
using System.Xml;
namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Aggr;
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("aggr-resync-options-get")]
    public class AggrResyncOptionsGet : NaApi<AggrResyncOptionsGetResult> {
        
        private DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] DesiredAttributesField;
        
        private string NodeField;
        
        /// <summary>
        /// Left null, the wrapper is omitted altogether; an empty array instead produces an empty
        /// desired-attributes element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-resync-options-info")]
        public DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
			[Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
}
