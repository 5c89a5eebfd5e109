/*
 * Maps one status-info record from ONTAPI XML onto properties that XmlSerializer reads and writes
 * by the element name on each one. Most properties hold their value as Object and route every
 * assignment through OntapiUtils.UpdateOntapiValueField with a type tag: String for the
 * identifiers and Int64 for the update time. IsClusterScope is the one Nullable<bool>, and it
 * keeps its own Specified flag in step with its value.
 */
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
    [XmlRoot("status-info")]
    public class StatusInfo : NaSerializable
    {
        #region Private Fields

        /// <summary>
        /// Each backing field is written only by its property setter, so any direct assignment
        /// elsewhere in the class would bypass the helper and the Specified bookkeeping.
        /// </summary>
        private Object ClusterIdField;
        private Object InternalNameField;
        private Nullable<bool> IsClusterScopeField;
        private Object NameField;
        private Object StatusField;
        private Object UpdateTimeField;
        private Object VserverIdField;

        #endregion

        [XmlElement("cluster-id")]
        public Object ClusterId
        {
            get
            {
                return this.ClusterIdField;
            }
            set
            {
                // The helper returns through an out parameter, so ClusterIdField is assigned on
                // every call whatever value comes in; the same pattern repeats in each
                // Object-typed setter here.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ClusterIdField);
            }
        }

        [XmlElement("internal-name")]
        public Object InternalName
        {
            get
            {
                return this.InternalNameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out InternalNameField);
            }
        }

        [XmlElement("is-cluster-scope")]
        public Nullable<bool> IsClusterScope
        {
            get
            {
                return this.IsClusterScopeField;
            }
            set
            {
                this.IsClusterScopeField = value;
                // XmlSerializer writes is-cluster-scope only while the public
                // IsClusterScopeSpecified is true. Any non-null value sets it and null clears it,
                // so assigning null drops the element instead of writing an empty one.
                IsClusterScopeSpecified = (value != null);
            }
        }

        /// <summary />
        [XmlIgnore]
        public bool IsClusterScopeSpecified;

        [XmlElement("name")]
        public Object Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NameField);
            }
        }

        /// <summary>
        /// The NcController instance that was used to generate the API call that
        /// ...resulted in this object being created.  Useful for finding out
        /// endpoint information.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        [XmlElement("status")]
        public Object Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out StatusField);
            }
        }

        [XmlElement("update-time")]
        public Object UpdateTime
        {
            get
            {
                return this.UpdateTimeField;
            }
            set
            {
                // This call is tagged Int64 but passes no Specified out argument, so only
                // UpdateTimeField is written, and whether an update time arrived can be judged
                // only from that field.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out UpdateTimeField);
            }
        }

        [XmlElement("vserver-id")]
        public Object VserverId
        {
            get
            {
                return this.VserverIdField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out VserverIdField);
            }
        }

    } // StatusInfo

    #endregion  // Result Element
}
