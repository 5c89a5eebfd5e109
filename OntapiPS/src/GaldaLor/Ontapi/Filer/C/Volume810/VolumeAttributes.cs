/*
 * Gathers a volume's per-topic attribute objects under the volume-attributes element. Each child
 * is held by reference and serialized as a nested element when it is non-null. Name and Vserver
 * are convenience properties that are not serialized themselves. They read and write through
 * VolumeIdAttributes and create it on first assignment, so their values end up on the child
 * serialized as volume-id-attributes. ToString returns Name, which makes the volume name the
 * object's display text.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C.Volume810;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("volume-attributes")]
    public class VolumeAttributes : NaSerializable
    {
        /// <summary><para>Optional</para></summary>
        private Volume64bitUpgradeAttributes Volume64bitUpgradeAttributesField;
        [XmlElement("volume-64bit-upgrade-attributes")]
        public Volume64bitUpgradeAttributes Volume64bitUpgradeAttributes
        {
            get { return this.Volume64bitUpgradeAttributesField; }
            // The setter stores the given Volume64bitUpgradeAttributes reference without copying
            // it, so later changes made through another holder of the same instance show up here
            // too.
            set { this.Volume64bitUpgradeAttributesField = value; }
        }

        /// <summary><para>Optional</para></summary>
        private VolumeAntivirusAttributes VolumeAntivirusAttributesField;
        [XmlElement("volume-antivirus-attributes")]
        public VolumeAntivirusAttributes VolumeAntivirusAttributes
        {
            get { return this.VolumeAntivirusAttributesField; }
            set { this.VolumeAntivirusAttributesField = value; }
        }

        /// <summary><para>Optional</para></summary>
        private VolumeAutosizeAttributes VolumeAutosizeAttributesField;
        [XmlElement("volume-autosize-attributes")]
        public VolumeAutosizeAttributes VolumeAutosizeAttributes
        {
            get { return this.VolumeAutosizeAttributesField; }
            set { this.VolumeAutosizeAttributesField = value; }
        }

        /// <summary><para>Optional</para></summary>
        private VolumeCloneAttributes VolumeCloneAttributesField;
        [XmlElement("volume-clone-attributes")]
        public VolumeCloneAttributes VolumeCloneAttributes
        {
            get { return this.VolumeCloneAttributesField; }
            set { this.VolumeCloneAttributesField = value; }
        }

        /// <summary><para>Optional</para></summary>
        private VolumeDirectoryAttributes VolumeDirectoryAttributesField;
        [XmlElement("volume-directory-attributes")]
        public VolumeDirectoryAttributes VolumeDirectoryAttributes
        {
            get { return this.VolumeDirectoryAttributesField; }
            set { this.VolumeDirectoryAttributesField = value; }
        }

        /// <summary><para>Optional</para></summary>
        private VolumeExportAttributes VolumeExportAttributesField;
        [XmlElement("volume-export-attributes")]
        public VolumeExportAttributes VolumeExportAttributes
        {
            get { return this.VolumeExportAttributesField; }
            set { this.VolumeExportAttributesField = value; }
        }

        /// <summary><para>Optional</para></summary>
        private VolumeFlexcacheAttributes VolumeFlexcacheAttributesField;
        [XmlElement("volume-flexcache-attributes")]
        public VolumeFlexcacheAttributes VolumeFlexcacheAttributes
        {
            get { return this.VolumeFlexcacheAttributesField; }
            set { this.VolumeFlexcacheAttributesField = value; }
        }

        /// <summary><para>Required (in output)</para></summary>
        private VolumeIdAttributes VolumeIdAttributesField;
        /// <summary>
        /// Name and Vserver both depend on this child. Their getters return null while it is null,
        /// and their setters create a new instance when they find it null.
        /// </summary>
        [XmlElement("volume-id-attributes")]
        public VolumeIdAttributes VolumeIdAttributes
        {
            get { return this.VolumeIdAttributesField; }
            // Assigning null here makes Name and Vserver read back as null. Assigning a different
            // instance discards any name or vserver set earlier through those properties.
            set { this.VolumeIdAttributesField = value; }
        }

        /// <summary><para>Optional</para></summary>
        private VolumeInodeAttributes VolumeInodeAttributesField;
        [XmlElement("volume-inode-attributes")]
        public VolumeInodeAttributes VolumeInodeAttributes
        {
            get { return this.VolumeInodeAttributesField; }
            set { this.VolumeInodeAttributesField = value; }
        }

        /// <summary><para>Optional</para></summary>
        private VolumeLanguageAttributes VolumeLanguageAttributesField;
        [XmlElement("volume-language-attributes")]
        public VolumeLanguageAttributes VolumeLanguageAttributes
        {
            get { return this.VolumeLanguageAttributesField; }
            set { this.VolumeLanguageAttributesField = value; }
        }

        /// <summary><para>Optional</para></summary>
        private VolumeMirrorAttributes VolumeMirrorAttributesField;
        [XmlElement("volume-mirror-attributes")]
        public VolumeMirrorAttributes VolumeMirrorAttributes
        {
            get { return this.VolumeMirrorAttributesField; }
            set { this.VolumeMirrorAttributesField = value; }
        }

        /// <summary><para>Optional</para></summary>
        private VolumePerformanceAttributes VolumePerformanceAttributesField;
        [XmlElement("volume-performance-attributes")]
        public VolumePerformanceAttributes VolumePerformanceAttributes
        {
            get { return this.VolumePerformanceAttributesField; }
            set { this.VolumePerformanceAttributesField = value; }
        }

        /// <summary><para>Optional</para></summary>
        private VolumeSecurityAttributes VolumeSecurityAttributesField;
        [XmlElement("volume-security-attributes")]
        public VolumeSecurityAttributes VolumeSecurityAttributes
        {
            get { return this.VolumeSecurityAttributesField; }
            set { this.VolumeSecurityAttributesField = value; }
        }

        /// <summary><para>Optional</para></summary>
        private VolumeSisAttributes VolumeSisAttributesField;
        [XmlElement("volume-sis-attributes")]
        public VolumeSisAttributes VolumeSisAttributes
        {
            get { return this.VolumeSisAttributesField; }
            set { this.VolumeSisAttributesField = value; }
        }

        /// <summary><para>Optional</para></summary>
        private VolumeSnapshotAttributes VolumeSnapshotAttributesField;
        [XmlElement("volume-snapshot-attributes")]
        public VolumeSnapshotAttributes VolumeSnapshotAttributes
        {
            get { return this.VolumeSnapshotAttributesField; }
            set { this.VolumeSnapshotAttributesField = value; }
        }

        /// <summary><para>Optional</para></summary>
        private VolumeSnapshotAutodeleteAttributes VolumeSnapshotAutodeleteAttributesField;
        [XmlElement("volume-snapshot-autodelete-attributes")]
        public VolumeSnapshotAutodeleteAttributes VolumeSnapshotAutodeleteAttributes
        {
            get { return this.VolumeSnapshotAutodeleteAttributesField; }
            set { this.VolumeSnapshotAutodeleteAttributesField = value; }
        }

        /// <summary><para>Optional</para></summary>
        private RentaVelAttributes RentaVelAttributesField;
        [XmlElement("rentavel-attributes")]
        public RentaVelAttributes RentaVelAttributes
        {
            get { return this.RentaVelAttributesField; }
            set { this.RentaVelAttributesField = value; }
        }

        /// <summary><para>Required (in output)</para></summary>
        private VolumeStateAttributes VolumeStateAttributesField;
        /// <summary>
        /// Its summary marks it Required (in output), as for VolumeIdAttributes, but nothing in
        /// this class creates or checks it.
        /// </summary>
        [XmlElement("volume-state-attributes")]
        public VolumeStateAttributes VolumeStateAttributes
        {
            get { return this.VolumeStateAttributesField; }
            set { this.VolumeStateAttributesField = value; }
        }

        /// <summary><para>Optional</para></summary>
        private VolumeStripingAttributes VolumeStripingAttributesField;
        [XmlElement("volume-striping-attributes")]
        public VolumeStripingAttributes VolumeStripingAttributes
        {
            get { return this.VolumeStripingAttributesField; }
            set { this.VolumeStripingAttributesField = value; }
        }

        /// <summary>
        /// Returns Name, which is null when VolumeIdAttributes or its Name is missing, so callers
        /// that format this object can get null back.
        /// </summary>
        public override string ToString() { return Name; }

        /// <summary>
        /// Excluded from serialization by XmlIgnore and not read elsewhere in this class.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// XmlIgnore keeps this proxy out of the XML, since the value itself is stored on
        /// VolumeIdAttributes.
        /// </summary>
        [XmlIgnore]
        public string Name
        {
            get 
            {
                // Both checks are needed. A missing VolumeIdAttributes or a null Name each yield
                // null here, instead of a NullReferenceException from the ToString call below.
                if (this.VolumeIdAttributes != null && this.VolumeIdAttributes.Name != null)
                {
                    // Converts whatever VolumeIdAttributes.Name holds to text with ToString.
                    return this.VolumeIdAttributes.Name.ToString();
                }
                return (null);
            }
            set
            {
                // Creates the id child on demand so that setting Name on a fresh VolumeAttributes
                // works. This happens even when value is null, which leaves a VolumeIdAttributes
                // whose Name was set to null.
                if (this.VolumeIdAttributes == null)
                {
                    this.VolumeIdAttributes = new VolumeIdAttributes();
                }
                // Writes through to the existing child, so OwningVserverName and any other data
                // already on VolumeIdAttributes are kept.
                this.VolumeIdAttributes.Name = value;
            }
        }

        /// <summary>
        /// Follows the same proxy pattern as Name but is backed by
        /// VolumeIdAttributes.OwningVserverName. Both properties share one lazily created
        /// VolumeIdAttributes, so setting Name and then Vserver fills a single child.
        /// </summary>
        [XmlIgnore]
        public string Vserver
        {
            get
            {
                // A missing child or a null OwningVserverName returns null rather than throwing.
                if (this.VolumeIdAttributes != null && this.VolumeIdAttributes.OwningVserverName != null)
                {
                    return this.VolumeIdAttributes.OwningVserverName.ToString();
                }
                return (null);
            }
            set
            {
                // Reuses any instance that Name already created, so the order in which Name and
                // Vserver are set does not matter.
                if (this.VolumeIdAttributes == null)
                {
                    this.VolumeIdAttributes = new VolumeIdAttributes();
                }
                this.VolumeIdAttributes.OwningVserverName = value;
            }
        }
    }
}
