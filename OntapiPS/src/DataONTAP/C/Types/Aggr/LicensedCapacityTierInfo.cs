/*
 * Maps licensed-capacity-tier-info onto two object-typed properties, a String provider type and an
 * Int64 used space, each routed through OntapiUtils.UpdateOntapiValueField. NcController is
 * XmlIgnore and stays out of the XML.
 */
namespace DataONTAP.C.Types.Aggr
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;

    [XmlRoot("licensed-capacity-tier-info")]
    public class LicensedCapacityTierInfo : NaSerializable
    {
        #region Properties

        /// <summary>
        /// XmlSerializer neither reads nor writes this property, so it holds whatever the calling
        /// code assigns.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        private object ObjectStoreProviderTypeField;
        [XmlElement("object-store-provider-type")]
        public object ObjectStoreProviderType
        {
            get
            {
                return ObjectStoreProviderTypeField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ObjectStoreProviderTypeField);
            }
        }

        private object ObjectStoreUsedSpaceField;
        [XmlElement("object-store-used-space")]
        public object ObjectStoreUsedSpace
        {
            get
            {
                return ObjectStoreUsedSpaceField;
            }

            set
            {
                // This call uses the single-out overload, so the class has no
                // ObjectStoreUsedSpaceSpecified flag. Whether object-store-used-space is written
                // depends only on whether the field is null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ObjectStoreUsedSpaceField);
            }
        }
        #endregion // Properties
    }
}
