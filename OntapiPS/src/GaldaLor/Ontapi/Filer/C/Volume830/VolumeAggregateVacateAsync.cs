/*
 * Builds a request to move a volume between aggregates under the "volume-aggregate-vacate-async"
 * root, expecting a VolumeAggregateVacateAsyncResult in reply. All four members are Required
 * strings: the destination and source aggregates, the volume and its vserver. None of them has a
 * Specified flag, so a member left null is simply omitted from the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830
{
    using System = global::System;
    /// <summary>
    /// <para>
    ///   Moves an entire FlexVol to a different aggregate.
    /// </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-aggregate-vacate-async")]
    public class VolumeAggregateVacateAsync : NaApi<VolumeAggregateVacateAsyncResult> {
        
        /// <summary>
        /// Written as "dest-aggr". It is a separate element from SourceAggr, and the class does not
        /// compare the two.
        /// </summary>
        private string DestAggrField;
        
        private string SourceAggrField;
        
        /// <summary>
        /// Volume and Vserver together name the volume being moved.
        /// </summary>
        private string VolumeField;
        
        /// <summary>
        /// Written as "vserver", and omitted when null like the other three members.
        /// </summary>
        private string VserverField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dest-aggr")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestAggr {
            get {
                return this.DestAggrField;
            }
            set {
                this.DestAggrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("source-aggr")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceAggr {
            get {
                return this.SourceAggrField;
            }
            set {
                this.SourceAggrField = value;
            }
        }
        
        /// <summary>
        ///   The name of the volume.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        /// <summary>
        ///   The name of the vserver.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}
