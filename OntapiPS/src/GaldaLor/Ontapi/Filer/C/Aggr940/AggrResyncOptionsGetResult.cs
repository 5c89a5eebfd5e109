/*
 * Maps a namespaced results element onto one property: an attributes wrapper whose
 * aggr-resync-options-info children fill an AggrResyncOptionsInfo array. The property is marked
 * Required, but like the others here its setter stores whatever the serializer supplies without
 * checking it.
 */
using System.Xml.Serialization;
using System.Xml;
namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Aggr;
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrResyncOptionsGetResult")]
    public class AggrResyncOptionsGetResult : ApiResult {
        
        private DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-resync-options-info")]
		[Required]
        public DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
