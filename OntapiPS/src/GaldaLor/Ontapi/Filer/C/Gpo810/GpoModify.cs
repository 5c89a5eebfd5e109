using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Gpo810
{
    /// <summary>
    /// Gpo-modify API Request Object.
    /// <para>This API enables/disables the GPO configuration on a data cVserver.</para>
    /// <para>Results represented by:</para>
    /// <see cref="GpoModifyResult"/>
    /// </summary>
	[XmlRoot("gpo-modify")]
    public class GpoModify : NaApi<GpoModifyResult>
    {
        /* <is-gpo-enabled> */
        private bool? IsGpoEnabledField;
        /// <summary>
        /// Nullable, so the element is only sent when a value is assigned. Nothing on this request
        /// is marked Required.
        /// </summary>
        [XmlElement("is-gpo-enabled")]
        public bool? IsGpoEnabled { get { return IsGpoEnabledField; } set { IsGpoEnabledField = value; IsGpoEnabledSpecified = (null != value) ? true : false; } }

        /// <summary>
        /// This flag is driven by the IsGpoEnabled setter. When it is false, is-gpo-enabled is left
        /// out entirely.
        /// </summary>
        [XmlIgnore]
        public bool IsGpoEnabledSpecified;
    }

    /// <summary>
    /// Results object for the <see cref="GpoModify"/> API Request.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Gpo810.GpoModifyResult")]
    public class GpoModifyResult : ApiResult
    {
    }
}
