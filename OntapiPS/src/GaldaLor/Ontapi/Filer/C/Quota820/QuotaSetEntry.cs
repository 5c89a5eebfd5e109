using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Quota;

namespace GaldaLor.Ontapi.Filer.C.Quota820
{
    #region quota-set-entry
    //<element name="quota-set-entry">

    /// <summary>
    /// <para>Add an existing quota entry to etc/quotas file.</para>
    /// </summary>
    [XmlRootAttribute("quota-set-entry")]
    public class QuotaSetEntry : NaApi<QuotaSetEntryResult>
    {
        /// <summary>
        /// These are the same fields as in QuotaModifyEntry, but they describe a new entry. The
        /// limit strings are sent exactly as given, with no local check.
        /// </summary>
        private string DiskLimitField;
        private string FileLimitField;
        /// <summary>
        /// A nullable bool lets the server default apply when the value is null, because the
        /// element is then left out.
        /// </summary>
        private bool? PerformUserMappingField;
        /// <summary>
        /// This is optional. When it is null, no policy element is sent.
        /// </summary>
        private string PolicyField;
        /// <summary>
        /// Qtree is marked required, so it must be set even though its description names
        /// alternatives.
        /// </summary>
        private string QtreeField;
        /// <summary>
        /// The target is interpreted according to QuotaType, so the two must be set as a consistent
        /// pair.
        /// </summary>
        private string QuotaTargetField;
        private string QuotaTypeField;
        private string SoftDiskLimitField;
        private string SoftFileLimitField;
        private string ThresholdField;
        private string VolumeField;

        /// <summary>
        /// <para>disk-limit; Disk limit</para>
        /// </summary>
        [XmlElementAttribute("disk-limit")]
        public string DiskLimit
        {
            get
            {
                return this.DiskLimitField;
            }
            set
            {
                this.DiskLimitField = value;
            }
        }


        /// <summary>
        /// <para>file-limit; File limit.</para>
        /// </summary>
        [XmlElementAttribute("file-limit")]
        public string FileLimit
        {
            get
            {
                return this.FileLimitField;
            }
            set
            {
                this.FileLimitField = value;
            }
        }


        /// <summary>
        /// <para>perform-user-mapping; A value of 'true' directs ONTAPI to
        /// perform user name mapping.  With a 'false' value no name mapping
        /// will be performed.  By default, the value is 'true'.</para>
        /// </summary>
        [XmlElementAttribute("perform-user-mapping")]
        public bool? PerformUserMapping
        {
            get
            {
                return this.PerformUserMappingField;
            }
            set
            {
                // The field is set first because the flag below reads it.
                this.PerformUserMappingField = value;

                // An explicit false is sent. Only null leaves perform-user-mapping out.
                this.PerformUserMappingSpecified = 
                    this.PerformUserMappingField != default(bool?);
            }
        }

        /// <summary>
        /// <para>This flag lets you know whether the PerformUserMapping field
        /// is valid or not.</para>
        /// </summary>
        [XmlIgnore()]
        public bool PerformUserMappingSpecified;


        /// <summary>
        /// <para>policy; Quota policy name for the quota entry.</para>
        /// </summary>
        [XmlElementAttribute("policy")]
        public string Policy
        {
            get
            {
                return this.PolicyField;
            }
            set
            {
                this.PolicyField = value;
            }
        }


        /// <summary>
        /// <para>qtree; Qtree name. Either 'qtree' must be specified
        /// or 'vserver' must be specified, or 'volume' must be specified,
        /// otherwise quota entry added is a hard limit.</para>
        /// </summary>
        [XmlElementAttribute("qtree")]
    [Required()]
    public string Qtree
        {
            get
            {
                return this.QtreeField;
            }
            set
            {
                this.QtreeField = value;
            }
        }


        /// <summary>
        /// <para>quota-target; This targets the quota for this entry.  It gets
        /// directed to the proper quota target field based on the
        /// 'quota-type'. User and group quotas can be specified using user and
        /// group names; UIDs and GIDs for users and groups respectively; and
        /// the special intruder snapshot_activity.</para>
        /// </summary>
        [XmlElementAttribute("quota-target")]
    [Required()]
    public string QuotaTarget
        {
            get
            {
                return this.QuotaTargetField;
            }
            set
            {
                this.QuotaTargetField = value;
            }
        }


        /// <summary>
        /// <para>quota-type; quota type; Quota types are 'user', 'group', or
        /// 'tree'.  Snapshot overflows are represented as a 'user' quota with
        /// a special quota-target intruder snapshot_activity.</para>
        /// </summary>
        [XmlElementAttribute("quota-type")]
    [Required()]
    public string QuotaType
        {
            get
            {
                return this.QuotaTypeField;
            }
            set
            {
                this.QuotaTypeField = value;
            }
        }


        /// <summary>
        /// <para>soft-disk-limit; Soft disk limit.</para>
        /// </summary>
        [XmlElementAttribute("soft-disk-limit")]
        public string SoftDiskLimit
        {
            get
            {
                return this.SoftDiskLimitField;
            }
            set
            {
                this.SoftDiskLimitField = value;
            }
        }


        /// <summary>
        /// <para>soft-file-limit; Soft file limit.</para>
        /// </summary>
        [XmlElementAttribute("soft-file-limit")]
        public string SoftFileLimit
        {
            get
            {
                return this.SoftFileLimitField;
            }
            set
            {
                this.SoftFileLimitField = value;
            }
        }


        /// <summary>
        /// <para>threshold; Disk threshold.</para>
        /// </summary>
        [XmlElementAttribute("threshold")]
        public string Threshold
        {
            get
            {
                return this.ThresholdField;
            }
            set
            {
                this.ThresholdField = value;
            }
        }


        /// <summary>
        /// <para>volume; Volume name.</para>
        /// </summary>
        [XmlElementAttribute("volume")]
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

    }

    /// <summary>
    /// This reply has no fields. Its outcome comes only from the base type.
    /// </summary>
    [XmlRootAttribute(
        "results",
        ElementName="results",
        Namespace="GaldaLor.Ontapi.Filer.C.Quota820.QuotaSetEntryResult")]
    public class QuotaSetEntryResult : ApiResult
    {
    }
    #endregion
}
