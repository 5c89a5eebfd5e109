using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Qtree
{
    /// <summary>
    /// This structure contains information about qtrees.
    /// </summary>
    [XmlRoot("qtree-info")]
    public class QtreeInfo : NaSerializable { 
        /// <summary>
        /// ExportPolicy is stored as a string. It has no Specified flag, so it is omitted when
        /// null.
        /// </summary>
        object ExportPolicyField;
        /// <summary>
        /// NFS export policy name.  Once an export policy is applied to the
        /// volume, this field will always be the export policy of the volume.
        /// Since there is no suppport to set export policy at the qtree level,
        /// this field can appear but cannot be set using any APIs.
        /// </summary>
        [XmlElement("export-policy")]
        public object ExportPolicy {
            get => ExportPolicyField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value , out ExportPolicyField);
        }
        /// <summary>
        /// Id is marked Required, like Oplocks, Qtree, SecurityStyle, Status and Volume. Clearing
        /// it leaves the record without a required value.
        /// </summary>
        object IdField;
        /// <summary>
        /// The numeric ID of the qtree
        /// </summary>
        [XmlElement("id")]
        [Required]
        public object Id {
            get => IdField;
            // Id is validated as OntapiType.Int32, unlike the Int64 counts used in the quota
            // records.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value , out IdField);
        }
        /// <summary>
        /// IsExportPolicyInherited is a nullable bool rather than object, so it does not go through
        /// OntapiUtils.
        /// </summary>
        bool? IsExportPolicyInheritedField;
        /// <summary>
        /// Before ONTAP 8.3, this field is not present in the output of
        /// qtree-get-iter-
        /// Starting ONTAP 8.3, this field will be present in the output of
        /// qtree-get-iter-
        /// If true then it denotes that the caller has used the when-set-to
        /// aliment filter and there exists a qtree with the export policy specified
        /// by caller and the whole volume has the same name by which the qtree has
        /// export policy assigned.  If the effective export policy of the qtree is
        /// the same as its customset export policy, then the qtree would not
        /// appear in the output of the aforementioned API.
        /// </summary>
        [XmlElement("is-export-policy-inherited")]
        public bool? IsExportPolicyInherited {
            get => IsExportPolicyInheritedField;
            // The Specified flag is derived from null. Assigning null clears it and omits the
            // element, while assigning false still sets the flag and writes false.
            set { IsExportPolicyInheritedField = value; IsExportPolicyInheritedSpecified = value != null; }
        }
        /// <summary>
        /// XmlSerializer uses this flag to decide whether is-export-policy-inherited is emitted.
        /// XmlIgnore keeps the flag out of the output.
        /// </summary>
        [XmlIgnore]
        public bool IsExportPolicyInheritedSpecified;
        object ModeField;
        /// <summary>
        /// The UNIX permission bits associated with the qtree
        /// </summary>
        [XmlElement("mode")]
        public object Mode {
            // Mode is held as a string of permission bits, not as a number.
            get => ModeField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value , out ModeField);
        }
        /// <summary>
        /// The NcController object that the method should be called on
        /// </summary>
        /// <remarks>
        /// This property is always set when the object is being returned 
        /// as the result of a method call, and should be set to a valid 
        /// value when passing the object as a parameter to a method.
        /// </remarks>
        [XmlIgnore]
        public NcController NcController { get; set; }
        object OplocksField;
        /// <summary>
        /// "enabled" if opportunistic locks are enabled on this qtree,
        /// "disabled" otherwise
        /// </summary>
        [XmlElement("oplocks")]
        [Required]
        public object Oplocks {
            get => OplocksField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value , out OplocksField);
        }
        object QtreeField;
        /// <summary>
        /// The name of the qtree
        /// </summary>
        [XmlElement("qtree")]
        [Required]
        public object Qtree {
            get => QtreeField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value , out QtreeField);
        }
        /// <summary>
        /// SecurityStyle is an unchecked string. The accepted values listed in its summary are not
        /// enforced by this setter.
        /// </summary>
        object SecurityStyleField;
        /// <summary>
        /// One of:
        /// "ntfs" : NTFS style security
        /// "unix" : Unix style security
        /// "mixed" : Mixed style security
        /// </summary>
        [XmlElement("security-style")]
        [Required]
        public object SecurityStyle {
            get => SecurityStyleField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value , out SecurityStyleField);
        }
        object StatusField;
        /// <summary>
        /// "normal" if the qtree is fully available to clients, "readonly" or
        /// "migrating" if some or all operations are retricted, and
        /// "rebuilding" if the qtree is temporarily unavailable because the
        /// file system is being repaired
        /// </summary>
        [XmlElement("status")]
        [Required]
        public object Status {
            get => StatusField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value , out StatusField);
        }
        object VolumeField;
        /// <summary>
        /// The name of the volume containing the targeted qtree
        /// </summary>
        [XmlElement("volume")]
        [Required]
        public object Volume {
            get => VolumeField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value , out VolumeField);
        }
        object VserverField;
        /// <summary>
        /// Vserver name.
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver {
            get => VserverField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value , out VserverField);
        }
    }
}
