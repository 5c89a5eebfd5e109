/*
 * Maps the external-route-table-info element, whose only serialized member is the route-table-id
 * string; the NcController property is XmlIgnore and stays out of the XML.
 */
namespace DataONTAP.C.Types.Net
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using global::System;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using log4net;


    [XmlRoot("external-route-table-info")]
    public class ExternalRouteTableInfo : NaSerializable
    {


        [XmlIgnore]
        public NcController NcController { get; set; }

        private object RouteTableIdField;

        [XmlElement("route-table-id")]
        public object RouteTableId
        {
            get { return RouteTableIdField ; }
            // String values use the overload that has no Specified flag.
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.String, value, out RouteTableIdField ); }
        }


    }
}
