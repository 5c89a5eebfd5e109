/*
 * Request for perf-object-get-instances, which NaApi pairs with PerfObjectGetInstancesResult.
 * Objectname is the only Required member. Counters, Instances and InstanceUuids are string lists,
 * each serialized as a wrapper element with one child per entry, and FilterData and PrivilegeLevel
 * are optional strings. Null members are left out of the XML entirely.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf831
{
    [global::System.Xml.Serialization.XmlRootAttribute("perf-object-get-instances")]
    public class PerfObjectGetInstances : NaApi<PerfObjectGetInstancesResult>
    {
        private string[] CountersField;

        private string FilterDataField;

        private string[] InstanceUuidsField;

        private string[] InstancesField;

        private string ObjectnameField;

        private string PrivilegeLevelField;

        /// <summary>
        /// Written as counters with one counter child per string. An empty array still produces an
        /// empty counters element, while null omits it.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("counters")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("counter")]
        public string[] Counters {
            get {
                return this.CountersField;
            }
            set {
                this.CountersField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("filter-data")]
        public string FilterData {
            get {
                return this.FilterDataField;
            }
            set {
                this.FilterDataField = value;
            }
        }

        /// <summary>
        /// Same shape as Counters: an instance-uuids element holding instance-uuid children.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("instance-uuids")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("instance-uuid")]
        public string[] InstanceUuids {
            get {
                return this.InstanceUuidsField;
            }
            set {
                this.InstanceUuidsField = value;
            }
        }

        /// <summary>
        /// An instances element holding instance children. A caller may set this, InstanceUuids,
        /// both or neither, since nothing here checks them against each other.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("instances")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("instance")]
        public string[] Instances {
            get {
                return this.InstancesField;
            }
            set {
                this.InstancesField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("objectname")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Objectname {
            get {
                return this.ObjectnameField;
            }
            set {
                this.ObjectnameField = value;
            }
        }

        /// <summary>
        /// A plain string with no validation marker, so this class places no limit on its values.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("privilege-level")]
        public string PrivilegeLevel {
            get {
                return this.PrivilegeLevelField;
            }
            set {
                this.PrivilegeLevelField = value;
            }
        }
    }
}
