using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
namespace DataONTAP.C.Types.StoragePool
{
    #region Result Element

    /// <summary>
    /// results of initiating an aggregate grow
    /// </summary>
    [XmlRoot("aggregate-autogrow-info")]
    public class AggregateAutogrowInfo : NaSerializable
    {
        #region Private Fields

        /// <summary>
        /// The three arrays are stored as is. This class does not keep or check any relation
        /// between their lengths or order.
        /// </summary>
        private String[] AggregateNamesField;
        private String[] AggregateNewSizesField;
        private String[] AggregateSizesField;
        #endregion

        /// <summary>
        ///  <para>
        ///   Names of the aggregates
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlArray("aggregate-names")]
        [XmlArrayItem("aggr-name")]
        public String[] AggregateNames
        {
            get
            {
                return this.AggregateNamesField;
            }
            set
            {
                // The caller's array reference is stored directly. Null yields no
                // "aggregate-names" element.
                this.AggregateNamesField = value;
            }
        }

        /// <summary>
        ///  <para>
        ///   New sizes of the aggregates
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlArray("aggregate-new-sizes")]
        [XmlArrayItem("size")]
        public String[] AggregateNewSizes
        {
            get
            {
                return this.AggregateNewSizesField;
            }
            set
            {
                // Sizes are strings, so callers must parse them before any arithmetic.
                this.AggregateNewSizesField = value;
            }
        }

        /// <summary>
        ///  <para>
        ///   Sizes of the aggregates
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlArray("aggregate-sizes")]
        [XmlArrayItem("size")]
        public String[] AggregateSizes
        {
            get
            {
                return this.AggregateSizesField;
            }
            set
            {
                // Each entry is written as a "size" child. This is the same item name used in
                // "aggregate-new-sizes", so the parent element is what tells the two apart.
                this.AggregateSizesField = value;
            }
        }

        /// <summary>
        /// The NcController instance that was used to generate the API call that
        /// ...resulted in this object being created.  Useful for finding out
        /// endpoint information.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

    } // AggregateAutogrowInfo

    #endregion  // Result Element
}
