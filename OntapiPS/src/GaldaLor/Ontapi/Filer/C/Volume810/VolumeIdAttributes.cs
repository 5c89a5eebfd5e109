namespace GaldaLor.Ontapi.Filer.C.Volume810
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Identifying attributes of volumes such as the name, UUID,
    /// comment and more.
    ///
    /// </summary>
    [XmlRoot("volume-id-attributes")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public class VolumeIdAttributes : NaSerializable
    {
        private object CommentField;

        private object ContainingAggregateNameField;

        private object ContainingAggregateUuidField;

        /// <summary>
        /// Holds a Unix timestamp as Int32; CreationTimeDT is rebuilt from it whenever this value
        /// is set.
        /// </summary>
        private object CreationTimeField;

        [XmlIgnore]
        public bool CreationTimeSpecified;

        private object DsidField;

        [XmlIgnore]
        public bool DsidSpecified;

        private object FsidField;

        private object InstanceUuidField;

        private object JunctionParentNameField;

        private object JunctionPathField;

        private object MsidField;

        [XmlIgnore]
        public bool MsidSpecified;

        private object NameField;

        private object NameOrdinalField;

        private object OwningVserverNameField;

        private object OwningVserverUuidField;

        private object ProvenanceUuidField;

        private object TypeField;

        private object UuidField;

        /// <summary>
        /// NcController property to pass back the NcController object which generated this object
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// Volume comment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public object Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CommentField);
            }
        }

        /// <summary>
        /// Containing Aggregate Name
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("containing-aggregate-name")]
        public object ContainingAggregateName
        {
            get
            {
                return this.ContainingAggregateNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ContainingAggregateNameField);
            }
        }

        /// <summary>
        /// Containing aggregate uuid
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("containing-aggregate-uuid")]
        public object ContainingAggregateUuid
        {
            get
            {
                return this.ContainingAggregateUuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ContainingAggregateUuidField);
            }
        }

        /// <summary>
        /// If specified, overrides the creation time of the volume's
        /// root directory.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("creation-time")]
        public object CreationTime
        {
            get
            {
                return this.CreationTimeField;
            }
            set
            {
                // Stored first so that the conversion below reads the newly normalized value
                // rather than the previous one.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.CreationTimeField, out this.CreationTimeSpecified);
                // The true argument is passed to ConvertUnixTimeToDateTime, whose meaning is not
                // shown here; an unset time leaves CreationTimeDT tied to what that helper
                // returns.
                this.CreationTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(CreationTimeField, true);
            }
        }
        /// <summary>
        /// Written only by the CreationTime setter and not serialized.
        /// </summary>
        private System.DateTime? CreationTimeDTField;

        /// <summary>
        /// DateTime equivalent of CreationTime.
        /// </summary>
        [XmlIgnore]
        public System.DateTime? CreationTimeDT
        {
            get
            {
                return this.CreationTimeDTField;
            }
        }

        /// <summary>
        /// DSID for the volume.
        /// <plenary/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dsid")]
        public object Dsid
        {
            get
            {
                return this.DsidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.DsidField, out this.DsidSpecified);
            }
        }

        /// <summary>
        /// File system ID (FSID) of each volume must be unique.  USer may specify the FSID at the time of volume creation, but must be a 49-bit long hexadecimal value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fsid")]
        public object Fsid
        {
            get
            {
                return this.FsidField;
            }
            set
            {
                // Handled as a string, so the hexadecimal form is kept as it stands and never
                // parsed into a number.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FsidField);
            }
        }

        /// <summary>
        /// instance-uuid
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instance-uuid")]
        public object InstanceUuid
        {
            get
            {
                return this.InstanceUuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InstanceUuidField);
            }
        }

        /// <summary>
        /// name of the parent volume
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("junction-parent-name")]
        public object JunctionParentName
        {
            get
            {
                return this.JunctionParentNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.JunctionParentNameField);
            }
        }

        /// <summary>
        /// Junction path for the volume. Specify a junction path name. A volume
        /// can't be junctioned inside the data of a file and secondary volumes
        /// can only be junctioned under the vserver root volume
        /// (a secondary volume's parent must be the vserver root volume).
        ///
        /// <p>If this element is specified, a junction is set in the
        /// active file system for the volume at that path.
        /// The junction path must be a fully qualified path
        /// ("/parent/child").</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("junction-path")]
        public object JunctionPath
        {
            get
            {
                return this.JunctionPathField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.JunctionPathField);
            }
        }

        /// <summary>
        /// MSID for the volume.
        /// <plenary/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("msid")]
        public object Msid
        {
            get
            {
                return this.MsidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MsidField, out this.MsidSpecified);
            }
        }

        /// <summary>
        /// The name of the volume.
        /// <plenary/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public object Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
            }
        }

        /// <summary>
        /// Name ordinal name is to allocate names for volume
        /// tied into configuration management.  With a name with
        /// an ordinal, the options that are set on a volume move
        /// with the volume if the client allocates another
        /// volume name with that ordinal.  This list provides a
        /// natural ordering to content in a local configuration file.
        /// Administrators can use that ordering to make batch changes
        /// on the file if someone slams into the administrative interface.
        /// See also PR 78405.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name-ordinal")]
        public object NameOrdinal
        {
            get
            {
                return this.NameOrdinalField;
            }
            set
            {
                // Handled as a string even though it is called an ordinal; no ordering or numeric
                // check is done here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameOrdinalField);
            }
        }

        /// <summary>
        /// Owning vserver name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("owning-vserver-name")]
        public object OwningVserverName
        {
            get
            {
                return this.OwningVserverNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OwningVserverNameField);
            }
        }

        /// <summary>
        /// Owning vserver UUID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("owning-vserver-uuid")]
        public object OwningVserverUuid
        {
            get
            {
                return this.OwningVserverUuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OwningVserverUuidField);
            }
        }

        /// <summary>
        /// Provenance UUID of volume
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("provenance-uuid")]
        public object ProvenanceUuid
        {
            get
            {
                return this.ProvenanceUuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ProvenanceUuidField);
            }
        }

        /// <summary>
        /// Volume type: RW, LS or DP.
        /// <plenary/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("type")]
        public object Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TypeField);
            }
        }

        /// <summary>
        /// UUID of volume
        /// <plenary/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uuid")]
        public object Uuid
        {
            get
            {
                return this.UuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.UuidField);
            }
        }
    }
}
