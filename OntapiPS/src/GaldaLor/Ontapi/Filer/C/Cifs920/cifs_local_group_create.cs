using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using System = global::System;
    ///<summary>
    ///   Creates a local group.
    /// Note: To create a local group with members use  'local-group-add-members' API.
    /// Note: If return-record is specified, then 'cifs local group info' for the newly
    /// created local group is returned in the results. Otherwise only success/failure is
    /// returned.
    ///.
    ///</summary>
    [XmlRootAttribute("cifs-local-group-create")]
    public class CifsLocalGroupCreate : NaApi<CifsLocalGroupCreateResult>
    {

        /// <summary>
        /// This is optional. When it is null, XmlSerializer omits the description element.
        /// </summary>
        private string DescriptionField;

        ///<summary>
        ///Local group description. This represents the description field in CIFS groups.
        ///</summary>
        [XmlElementAttribute("description")]
        public string Description
        {
            get { return this.DescriptionField; }
            set { this.DescriptionField = value; }
        }

        /// <summary>
        /// This is Required. The comment above states a limit of 256 characters with no colons or
        /// commas, but neither rule is enforced here.
        /// </summary>
        private string GroupNameField;

        ///<summary>
        ///Local group name. Specify the group name, the SVM name is appended at the end -- 
        /// always shown in the format domain\groupname. The group name length is restricted
        /// to 256 characters. It cannot contain colons or commas.This
        /// represents the name field in CIFS groups.
        ///</summary>
        [XmlElementAttribute("group-name")]
        [Required]
        public string GroupName
        {
            get { return this.GroupNameField; }
            set { this.GroupNameField = value; }
        }

        /// <summary>
        /// This is nullable so that leaving it unset differs from sending false. Only an explicit
        /// true asks for the new group to be returned.
        /// </summary>
        private System.Nullable<bool> ReturnRecordField;

        ///<summary>
        ///If this optionally input as 'true', the newly created local group is returned in
        /// 'results'. If not set in the input then to save bandwidth, EMS information (like
        /// event name and error description values) for the newly created local group is not
        /// returned in the output. If certain SVM has large number of local group objects
        ///then to save bandwidth and CPU cycle the value is strongly recommended to
        ///set to 'false'. Default value is 'false'.
        ///
        ///</summary>
        [XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord
        {
            get { return this.ReturnRecordField; }
            // Setting this to null clears ReturnRecordSpecified, so the return-record element is
            // omitted.
            set { this.ReturnRecordField = value; this.ReturnRecordSpecified = (value != null); }
        }
        /// <summary>
        /// This drives XmlSerializer's conditional emission of return-record and is not serialized
        /// itself.
        /// </summary>
        [XmlIgnoreAttribute] public bool ReturnRecordSpecified;
    }

    ///<summary>
    ///   A sample result tag for <see cref="CifsLocalGroupCreate" />.
    ///   Structure of this class should mirror the output
    ///   of <see cref="CifsLocalGroupCreate" />.
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsLocalGroupCreateResult")]
    public class CifsLocalGroupCreateResult : ApiResult
    {
        /// <summary>
        /// This is populated only when ReturnRecord was true. Otherwise it stays null.
        /// </summary>
        private CifsLocalGroup[] ResultField;

        ///<summary>
        ///The newly created group info captured in the CIFS local group object. This is
        /// returned only if 'return-record' is set to 'true' in input.
        ///
        ///</summary>
        [XmlArrayAttribute("result")]
        [XmlArrayItem("cifs-local-group", typeof(CifsLocalGroup))]
        public CifsLocalGroup[] Result
        {
            get { return this.ResultField; }
            set { this.ResultField = value; }
        }
    }
}
