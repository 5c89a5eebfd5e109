using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
namespace DataONTAP.C.Types.System
{
    #region Result Element

    /// <summary>
    ///  Result Element
    /// </summary>
    [XmlRoot("external-cache-info")]
    public class ExternalCacheInfo : NaSerializable
    {
        #region Private Fields

        /// <summary>
        /// The three flags are nullable so that "absent" can be told apart from false.
        /// </summary>
        private Nullable<bool> IsEnabledField;
        private Nullable<bool> IsHyaEnabledField;
        private Nullable<bool> IsRewarmEnabledField;
        private Object NodeField;
        private Object PcsSizeField;

        #endregion

        /// <summary>
        ///  <para>
        ///   is the system cache is enabled if the value is 'true'
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("is-enabled")]
        public Nullable<bool> IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                // Store first, then flag. A null value clears IsEnabledSpecified, so the
                // "is-enabled" element is left out of serialized output instead of being written
                // as false.
                this.IsEnabledField = value;
                IsEnabledSpecified = (value != null);
            }
        }

        /// <summary />
        [XmlIgnore]
        public bool IsEnabledSpecified;

        /// <summary>
        ///  <para>
        ///   is the system cache enabled for HyA use if the value is 'true'
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("is-hya-enabled")]
        public Nullable<bool> IsHyaEnabled
        {
            get
            {
                return this.IsHyaEnabledField;
            }
            set
            {
                // Same rule as IsEnabled: assigning null hides the element from XmlSerializer.
                this.IsHyaEnabledField = value;
                IsHyaEnabledSpecified = (value != null);
            }
        }

        /// <summary />
        [XmlIgnore]
        public bool IsHyaEnabledSpecified;

        /// <summary>
        ///  <para>
        ///   is the system cache rewarm configured to enabled if the value is 'true'
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("is-rewarm-enabled")]
        public Nullable<bool> IsRewarmEnabled
        {
            get
            {
                return this.IsRewarmEnabledField;
            }
            set
            {
                // Same rule as IsEnabled: assigning null hides the element from XmlSerializer.
                this.IsRewarmEnabledField = value;
                IsRewarmEnabledSpecified = (value != null);
            }
        }

        /// <summary />
        [XmlIgnore]
        public bool IsRewarmEnabledSpecified;

        /// <summary>
        /// The NcController instance that was used to generate the API call that
        /// ...resulted in this object being created.  Useful for finding out
        /// endpoint information.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        ///  <para>
        ///   The node name of the system cache state.
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("node")]
        public Object Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NodeField);
            }
        }

        /// <summary>
        ///  <para>
        ///   The size of the external cache file
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("pcs-size")]
        public Object PcsSize
        {
            get
            {
                return this.PcsSizeField;
            }
            set
            {
                // PcsSizeSpecified follows whatever the helper reports for the converted value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out PcsSizeField, out PcsSizeSpecified);
            }
        }

        /// <summary />
        [XmlIgnore]
        public bool PcsSizeSpecified;

    } // ExternalCacheInfo

    #endregion  // Result Element
}
