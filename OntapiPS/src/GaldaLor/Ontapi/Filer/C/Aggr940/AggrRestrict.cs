/*
 * Request written out as aggr-restrict with a required aggregate string and an optional
 * unmount-volumes flag, tied through NaApi to AggrRestrictResult.
 */
using System.Xml.Serialization;
using System.Xml;
namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Aggr;
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("aggr-restrict")]
    public class AggrRestrict : NaApi<AggrRestrictResult> {
        
        private string AggregateField;
        
        private bool? UnmountVolumesField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("unmount-volumes")]
        public bool? UnmountVolumes {
            get {
                return this.UnmountVolumesField;
            }
            set {
                this.UnmountVolumesField = value;
                // Keeps UnmountVolumesSpecified in step with the value. The serializer writes
                // unmount-volumes only while that flag is true, so assigning null drops the
                // element, while false still sends an explicit false.
                this.UnmountVolumesSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnmountVolumesSpecified;
    }
}
