/*
 * Maps the config-detail-info element of the core-dump API onto a plain property bag that
 * XmlSerializer reads and writes, with one private backing field per element. The setters only
 * store the value they are given, and no member has a Specified flag, so unlike OpsInfo or
 * CoreDetailInfo nothing here is derived or toggled. Properties can therefore be set in any order.
 * The Required and Range attributes come through the Validate alias and are not checked by the
 * setters themselves.
 */
namespace DataONTAP.Types.Coredump
{
    using global::System;
    using Validate = GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;

    /// <summary>
    /// Core-dump configuration totals. Every element is required, and the counts are int? limited
    /// to 0 through int.MaxValue.
    /// </summary>
    [XmlRoot("config-detail-info")]
    public class ConfigDetailInfo : NaSerializable
    {
        /// <summary>
        /// Starts out null until XmlSerializer reads async-blocks or a caller assigns it. This
        /// keeps "never supplied" distinct from a real count of 0.
        /// </summary>
        private int? AsyncBlocksField;
        /// <summary>
        /// The upper bound 2147483647 equals int.MaxValue, so the Range attribute only rules out
        /// negative values.
        /// </summary>
        [Validate.Required]
        [Validate.Range(0L, 2147483647L)]
        [XmlElement("async-blocks")]
        public int? AsyncBlocks
        {
            get
            {
                return this.AsyncBlocksField;
            }
            // The setter stores any int? unchanged, including a negative number. The 0 to
            // int.MaxValue limit is stated only by the Range attribute above.
            set
            {
                this.AsyncBlocksField = value;
            }
        }
        private int? AsyncDisksField;
        /// <summary>
        /// The bounds are written as long literals (0L, 2147483647L), whereas the Clone and
        /// Copyoffload types pass doubles. The upper end is still exactly int.MaxValue.
        /// </summary>
        [Validate.Required]
        [Validate.Range(0L, 2147483647L)]
        [XmlElement("async-disks")]
        public int? AsyncDisks
        {
            get
            {
                return this.AsyncDisksField;
            }
            set
            {
                this.AsyncDisksField = value;
            }
        }
        private string DumptypeField;
        /// <summary>
        /// Dumptype is a free-form string with no Range and no list of allowed values in this
        /// class, so any text, including an empty string, is stored unchanged.
        /// </summary>
        [Validate.Required]
        [XmlElement("dumptype")]
        public string Dumptype
        {
            get
            {
                return this.DumptypeField;
            }
            set
            {
                this.DumptypeField = value;
            }
        }
        /// <summary>
        /// Needed and async figures are kept in separate fields, and this class computes no
        /// relation between them. For example, NeededBlocks 500 with AsyncBlocks 200 is stored as
        /// given, and any comparison is left to the caller.
        /// </summary>
        private int? NeededBlocksField;
        [Validate.Required]
        [Validate.Range(0L, 2147483647L)]
        [XmlElement("needed-blocks")]
        public int? NeededBlocks
        {
            get
            {
                return this.NeededBlocksField;
            }
            set
            {
                this.NeededBlocksField = value;
            }
        }
        private int? NeededDisksField;
        [Validate.Required]
        [Validate.Range(0L, 2147483647L)]
        [XmlElement("needed-disks")]
        public int? NeededDisks
        {
            get
            {
                return this.NeededDisksField;
            }
            set
            {
                this.NeededDisksField = value;
            }
        }
        /// <summary>
        /// Nullable booleans let a missing required flag be detected as null instead of read as
        /// false.
        /// </summary>
        private bool? NoSparesField;
        [Validate.Required]
        [XmlElement("no-spares")]
        public bool? NoSpares
        {
            get
            {
                return this.NoSparesField;
            }
            set
            {
                this.NoSparesField = value;
            }
        }
        /// <summary>
        /// Partial disks and partial dumps are separate counts, one of disks and one of dumps.
        /// </summary>
        private int? PartialDisksField;
        [Validate.Required]
        [Validate.Range(0L, 2147483647L)]
        [XmlElement("partial-disks")]
        public int? PartialDisks
        {
            get
            {
                return this.PartialDisksField;
            }
            set
            {
                this.PartialDisksField = value;
            }
        }
        private int? PartialDumpsField;
        [Validate.Required]
        [Validate.Range(0L, 2147483647L)]
        [XmlElement("partial-dumps")]
        public int? PartialDumps
        {
            get
            {
                return this.PartialDumpsField;
            }
            set
            {
                this.PartialDumpsField = value;
            }
        }
        /// <summary>
        /// This is a capability flag and is required like the other fields.
        /// </summary>
        private bool? SupportsSpraycoreField;
        [Validate.Required]
        [XmlElement("supports-spraycore")]
        public bool? SupportsSpraycore
        {
            get
            {
                return this.SupportsSpraycoreField;
            }
            set
            {
                this.SupportsSpraycoreField = value;
            }
        }
        /// <summary>
        /// TotalDisks is not checked against UsedDisks or PartialDisks here. For example,
        /// TotalDisks 4 with UsedDisks 6 is stored as given.
        /// </summary>
        private int? TotalDisksField;
        [Validate.Required]
        [Validate.Range(0L, 2147483647L)]
        [XmlElement("total-disks")]
        public int? TotalDisks
        {
            get
            {
                return this.TotalDisksField;
            }
            set
            {
                this.TotalDisksField = value;
            }
        }
        private int? UsedDisksField;
        [Validate.Required]
        [Validate.Range(0L, 2147483647L)]
        [XmlElement("used-disks")]
        public int? UsedDisks
        {
            get
            {
                return this.UsedDisksField;
            }
            set
            {
                this.UsedDisksField = value;
            }
        }
        /// <summary>
        /// UsedDumps and PartialDumps count dumps, while the other integer members count disks or
        /// blocks. Their values are not comparable with TotalDisks.
        /// </summary>
        private int? UsedDumpsField;
        [Validate.Required]
        [Validate.Range(0L, 2147483647L)]
        [XmlElement("used-dumps")]
        public int? UsedDumps
        {
            get
            {
                return this.UsedDumpsField;
            }
            set
            {
                this.UsedDumpsField = value;
            }
        }
    }
}
