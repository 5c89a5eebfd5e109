/*
 * Gathers storage failover status from six nested sections, each serialized under its own element.
 * It adds flat XmlIgnore shortcuts for node, node state, partner name, giveback state, takeover
 * state and two enable flags. Each shortcut getter walks from the section to its inner info,
 * returns null when either link is missing, and never allocates. Each shortcut setter first
 * creates whichever section or inner info is missing, so writing a shortcut changes what the
 * object serializes. The three node shortcuts share one NodeRelatedInfo instance.
 */
namespace DataONTAP.C.Types.Cf {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    ///Generated Class for storage-failover-info
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-failover-info")]
    public class StorageFailoverInfo : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Of the six section fields, only the giveback, node, options and takeover sections are
        /// reached by shortcuts. The interconnect and storage sections are reachable only through
        /// their own properties.
        /// </summary>
        private SfoGivebackInfo SfoGivebackInfoField;
        
        private SfoInterconnectInfo SfoInterconnectInfoField;
        
        private SfoNodeInfo SfoNodeInfoField;
        
        private SfoOptionsInfo SfoOptionsInfoField;
        
        private SfoStorageInfo SfoStorageInfoField;
        
        private SfoTakeoverInfo SfoTakeoverInfoField;
        
        /// <summary>
        ///Generated Property for sfo-options-info
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? AutoGivebackEnabled {
            get {
                // Both links are checked before the read, so an empty or partly filled object
                // yields null instead of throwing a NullReferenceException.
                if (SfoOptionsInfo != null && SfoOptionsInfo.OptionsRelatedInfo != null) {
                    return SfoOptionsInfo.OptionsRelatedInfo.AutoGivebackEnabled;
                }
                // The default for bool? is null, which is the same result as a missing section.
                return default;
            }
            set {
                // The outer section is checked before the inner info. The order matters because
                // the second check dereferences SfoOptionsInfo.
                if (SfoOptionsInfo == null) {
                    SfoOptionsInfo = new SfoOptionsInfo();
                }
                if (SfoOptionsInfo.OptionsRelatedInfo == null) {
                    SfoOptionsInfo.OptionsRelatedInfo = new OptionsRelatedInfo();
                }
                // This runs even when value is null, so clearing the flag still leaves the created
                // sections attached.
                SfoOptionsInfo.OptionsRelatedInfo.AutoGivebackEnabled = value;
            }
        }
        
        /// <summary>
        ///Generated Property for sfo-giveback-info
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public object GivebackState {
            get {
                if (SfoGivebackInfo != null && SfoGivebackInfo.GivebackRelatedInfo != null) {
                    return SfoGivebackInfo.GivebackRelatedInfo.GivebackState;
                }
                // This returns null both when no giveback data exists and when GivebackState
                // itself is null, so callers cannot tell the two cases apart from this value.
                return null;
            }
            set {
                if (SfoGivebackInfo == null) {
                    SfoGivebackInfo = new SfoGivebackInfo();
                }
                if (SfoGivebackInfo.GivebackRelatedInfo == null) {
                    SfoGivebackInfo.GivebackRelatedInfo = new GivebackRelatedInfo();
                }
                // Example: on a new StorageFailoverInfo, setting GivebackState creates an
                // SfoGivebackInfo and a GivebackRelatedInfo. It then stores the value through that
                // class's String-tagged setter, so SfoGivebackInfo is non-null afterwards.
                SfoGivebackInfo.GivebackRelatedInfo.GivebackState = value;
            }
        }
        
        /// <summary>
        ///Generated Property for sfo-node-info
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        
        /// <summary>
        ///Generated Property for sfo-node-info
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public object Node {
            get {
                if (SfoNodeInfo != null && SfoNodeInfo.NodeRelatedInfo != null) {
                    return SfoNodeInfo.NodeRelatedInfo.Node;
                }
                return null;
            }
            set {
                // Node, NodeState and PartnerName all create the same SfoNodeInfo and
                // NodeRelatedInfo on first set and reuse them afterwards. Setting Node and then
                // PartnerName therefore fills one object.
                if (SfoNodeInfo == null) {
                    SfoNodeInfo = new SfoNodeInfo();
                }
                if (SfoNodeInfo.NodeRelatedInfo == null) {
                    SfoNodeInfo.NodeRelatedInfo = new NodeRelatedInfo();
                }
                SfoNodeInfo.NodeRelatedInfo.Node = value;
            }
        }
        
        /// <summary>
        ///Generated Property for sfo-node-info
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public object NodeState {
            get {
                if (SfoNodeInfo != null && SfoNodeInfo.NodeRelatedInfo != null) {
                    return SfoNodeInfo.NodeRelatedInfo.NodeState;
                }
                return null;
            }
            set {
                if (SfoNodeInfo == null) {
                    SfoNodeInfo = new SfoNodeInfo();
                }
                if (SfoNodeInfo.NodeRelatedInfo == null) {
                    SfoNodeInfo.NodeRelatedInfo = new NodeRelatedInfo();
                }
                SfoNodeInfo.NodeRelatedInfo.NodeState = value;
            }
        }
        
        /// <summary>
        ///Generated Property for sfo-node-info
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public object PartnerName {
            get {
                if (SfoNodeInfo != null && SfoNodeInfo.NodeRelatedInfo != null) {
                    return SfoNodeInfo.NodeRelatedInfo.PartnerName;
                }
                return null;
            }
            set {
                if (SfoNodeInfo == null) {
                    SfoNodeInfo = new SfoNodeInfo();
                }
                if (SfoNodeInfo.NodeRelatedInfo == null) {
                    SfoNodeInfo.NodeRelatedInfo = new NodeRelatedInfo();
                }
                SfoNodeInfo.NodeRelatedInfo.PartnerName = value;
            }
        }
        
        /// <summary>
        ///Generated Property for sfo-giveback-info
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("sfo-giveback-info")]
        public SfoGivebackInfo SfoGivebackInfo {
            get {
                return this.SfoGivebackInfoField;
            }
            set {
                // Assigning null here makes GivebackState read as null until a later set recreates
                // the section.
                this.SfoGivebackInfoField = value;
            }
        }
        
        /// <summary>
        ///Generated Property for sfo-interconnect-info
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("sfo-interconnect-info")]
        public SfoInterconnectInfo SfoInterconnectInfo {
            get {
                return this.SfoInterconnectInfoField;
            }
            set {
                // Interconnect data is held only as a whole section, and no shortcut reaches into
                // it.
                this.SfoInterconnectInfoField = value;
            }
        }
        
        /// <summary>
        ///Generated Property for sfo-node-info
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("sfo-node-info")]
        public SfoNodeInfo SfoNodeInfo {
            get {
                return this.SfoNodeInfoField;
            }
            set {
                // Replacing this section also replaces the object that the Node, NodeState and
                // PartnerName shortcuts read and write.
                this.SfoNodeInfoField = value;
            }
        }
        
        /// <summary>
        ///Generated Property for sfo-options-info
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("sfo-options-info")]
        public SfoOptionsInfo SfoOptionsInfo {
            get {
                return this.SfoOptionsInfoField;
            }
            set {
                // Replacing the options section changes what AutoGivebackEnabled reports, and
                // nothing copies the old flag across.
                this.SfoOptionsInfoField = value;
            }
        }
        
        /// <summary>
        ///Generated Property for sfo-storage-info
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("sfo-storage-info")]
        public SfoStorageInfo SfoStorageInfo {
            get {
                return this.SfoStorageInfoField;
            }
            set {
                // No shortcut reads this section, so its contents are reachable only through
                // SfoStorageInfo.
                this.SfoStorageInfoField = value;
            }
        }
        
        /// <summary>
        ///Generated Property for sfo-takeover-info
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("sfo-takeover-info")]
        public SfoTakeoverInfo SfoTakeoverInfo {
            get {
                return this.SfoTakeoverInfoField;
            }
            set {
                this.SfoTakeoverInfoField = value;
            }
        }
        
        /// <summary>
        ///Generated Property for sfo-takeover-info
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? TakeoverEnabled {
            get {
                if (SfoTakeoverInfo != null && SfoTakeoverInfo.TakeoverRelatedInfo != null) {
                    // As with AutoGivebackEnabled, a missing takeover section or inner info reads
                    // as null, not false.
                    return SfoTakeoverInfo.TakeoverRelatedInfo.TakeoverEnabled;
                }
                return default;
            }
            set {
                if (SfoTakeoverInfo == null) {
                    SfoTakeoverInfo = new SfoTakeoverInfo();
                }
                if (SfoTakeoverInfo.TakeoverRelatedInfo == null) {
                    // TakeoverEnabled and TakeoverState share this container. Whichever is set
                    // first creates the TakeoverRelatedInfo that the other then reuses.
                    SfoTakeoverInfo.TakeoverRelatedInfo = new TakeoverRelatedInfo();
                }
                SfoTakeoverInfo.TakeoverRelatedInfo.TakeoverEnabled = value;
            }
        }
        
        /// <summary>
        ///Generated Property for sfo-takeover-info
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public object TakeoverState {
            get {
                if (SfoTakeoverInfo != null && SfoTakeoverInfo.TakeoverRelatedInfo != null) {
                    return SfoTakeoverInfo.TakeoverRelatedInfo.TakeoverState;
                }
                return null;
            }
            set {
                if (SfoTakeoverInfo == null) {
                    SfoTakeoverInfo = new SfoTakeoverInfo();
                }
                if (SfoTakeoverInfo.TakeoverRelatedInfo == null) {
                    SfoTakeoverInfo.TakeoverRelatedInfo = new TakeoverRelatedInfo();
                }
                // Example: if SfoTakeoverInfo already exists but TakeoverRelatedInfo is null, only
                // the inner info is created before the state is stored.
                SfoTakeoverInfo.TakeoverRelatedInfo.TakeoverState = value;
            }
        }
    }
}
