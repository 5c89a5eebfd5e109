/*
 * Builds a request, serialized under a "volume-aggregate-vacate-async" root with
 * VolumeAggregateVacateAsyncResult as the reply type. It names a source aggregate, a destination
 * aggregate, a volume and a vserver. All four strings carry the Required mark from the Validate
 * namespace, and none has a Specified flag. A null string is left out of the XML, and the plain
 * setters here do nothing to detect a missing value.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-aggregate-vacate-async")]
    public partial class VolumeAggregateVacateAsync : NaApi<VolumeAggregateVacateAsyncResult>
    {
        private string DestAggrField;

        private string SourceAggrField;

        private string VolumeField;

        private string VserverField;

        /// <summary>
        /// Each setter stores the value as given, with no trimming or checking.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dest-aggr")]
        [Required()]
        public string DestAggr
        {
            get
            {
                return this.DestAggrField;
            }
            set
            {
                this.DestAggrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("source-aggr")]
        [Required()]
        public string SourceAggr
        {
            get
            {
                return this.SourceAggrField;
            }
            set
            {
                this.SourceAggrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Required()]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required()]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }
}
