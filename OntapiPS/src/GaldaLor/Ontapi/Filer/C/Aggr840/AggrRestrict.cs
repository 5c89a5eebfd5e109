/*
 * Describes an aggr-restrict request: a Required aggregate name plus an optional unmount-volumes
 * flag. It is answered by the empty AggrRestrictResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRootAttribute("aggr-restrict")]
    public class AggrRestrict : NaApi<AggrRestrictResult>
    {
        private string AggregateField;
        private bool? UnmountVolumesField;

        [XmlElement("aggregate")]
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
        /// The setter keeps UnmountVolumesSpecified true for any non-null value. False is therefore
        /// written, while null leaves the element out.
        /// </summary>
        [XmlElement("unmount-volumes")]
        public bool? UnmountVolumes {
            get {
                return this.UnmountVolumesField;
            }
            set {
                this.UnmountVolumesField = value;
                this.UnmountVolumesSpecified = (value != null);
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool UnmountVolumesSpecified;
    }
}
