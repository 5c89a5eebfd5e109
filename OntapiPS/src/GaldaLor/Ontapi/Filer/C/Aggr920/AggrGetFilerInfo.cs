using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
    /// <summary>
    /// Get the default values set on a node for the various aggregate configuration values.
    /// </summary>
    [XmlRoot("aggr-get-filer-info")]
    public class AggrGetFilerInfo : NaApi<AggrGetFilerInfoResult>
    {
        #region Members
        /// <summary>
        /// Required; a null value fails validation before the request is sent.
        /// </summary>
        private string NodeNameField;
        #endregion
        #region Properties

        /// <remarks/>
        [XmlElement("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
        #endregion
    }
}
