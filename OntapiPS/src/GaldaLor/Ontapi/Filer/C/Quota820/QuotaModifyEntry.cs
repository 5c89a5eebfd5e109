using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Quota;

namespace GaldaLor.Ontapi.Filer.C.Quota820
{
    #region quota-modify-entry
    //<element name="quota-modify-entry">

    /// <summary>
    /// <para>Modify an existing quota entry in quotas file.  This is
    /// successful only if there is a pre-existing quota entry.</para>
    /// </summary>
    [XmlRootAttribute("quota-modify-entry")]
    public class QuotaModifyEntry : NaApi<QuotaModifyEntryResult>
    {
        /// <summary>
        /// The limits are kept as strings and sent exactly as given, with no numeric parsing or
        /// range check on this side. A null limit is left out of the request.
        /// </summary>
        private string DiskLimitField;
        private string FileLimitField;
        /// <summary>
        /// A nullable bool is used so there are three states: unset (element left out), true, or
        /// false.
        /// </summary>
        private bool? PerformUserMappingField;
        private string PolicyField;
        /// <summary>
        /// A null policy is left out of the request, so the entry keeps its current policy. Only a
        /// non-null value changes it.
        /// </summary>
        private string QtreeField;
        /// <summary>
        /// Qtree, QuotaTarget, QuotaType and Volume are required. Together they identify the
        /// existing entry being changed, so they must match that entry rather than describe new
        /// values.
        /// </summary>
        private string QuotaTargetField;
        private string QuotaTypeField;
        private string SoftDiskLimitField;
        private string SoftFileLimitField;
        private string ThresholdField;
        private string VolumeField;

        /// <summary>
        /// <para>disk-limit; New disk limit.</para>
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
        /// <para>file-limit; New file limit.</para>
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
        /// perform user name mapping for user and group quotas, ith a 'false'
        /// value no mapping will be performed.  By default, the value is
        /// 'true'.</para>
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
                // Assign the field first. The Specified flag below is derived from it.
                this.PerformUserMappingField = value;

                // The flag follows nullness only. Setting false marks the element to be sent, and
                // a later null stops it being sent.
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
        /// <para>policy; Quota policy name. If 'policy' is specified in this
        /// quota-modify-entry, the policy in the quota entry will be
        /// changed.</para>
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
        /// <para>qtree; Qtree name.</para>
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
        /// <para>quota-target; This targets the quota for this entry.  This
        /// must match the quota target that we are modifying.  User and group
        /// quotas can be specified using user and group names; UIDs and GIDs
        /// for users and groups respectively; and the special intruder
        /// snapshot_activity.</para>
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
        /// <para>soft-disk-limit; New soft disk limit.</para>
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
        /// <para>soft-file-limit; New soft file limit.</para>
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
        /// <para>threshold; New threshold.</para>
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
    /// This reply has no fields. Success or failure is carried only by the ApiResult base type.
    /// </summary>
    [XmlRootAttribute(
        "results",
        ElementName="results",
        Namespace="GaldaLor.Ontapi.Filer.C.Quota820.QuotaModifyEntryResult")]
    public class QuotaModifyEntryResult : ApiResult
    {
    }
    #endregion
}
