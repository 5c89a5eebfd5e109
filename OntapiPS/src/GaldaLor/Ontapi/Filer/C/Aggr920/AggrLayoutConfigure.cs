using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
    /// <summary>
    /// Configure the layout of the disks attached to a storage controller.
    /// </summary>
    [XmlRoot("aggr-layout-configure")]
    public class AggrLayoutConfigure : NaApi<AggrLayoutConfigureResult>
    {
        #region Members
        /// <summary>
        /// The items serialize as string elements here, unlike node-name in AggrCreate.Nodes.
        /// </summary>
        private string[] NodesField;
        #endregion
        #region Properties

        /// <remarks/>
        [XmlArray("nodes")]
        [XmlArrayItem("string")]
        public string[] Nodes
        {
            get
            {
                return this.NodesField;
            }
            set
            {
                this.NodesField = value;
            }
        }
        #endregion
    }
}
