/*
 * Wraps a Hyper-V resource allocation setting from root\virtualization, reading its connection,
 * subtype, host resource and instance id, and deriving a VM GUID from the instance id.
 */
using System;
using System.Management;
using System.Text.RegularExpressions;

namespace DataONTAP.HostUtilities.Wmi
{
    public class Msvm_ResourceAllocationSettingData : WmiWrapper<Msvm_ResourceAllocationSettingData>
    {
        /// <summary>
        /// Finds "Microsoft:" followed by hex digits and dashes up to a backslash, ignoring case.
        /// For an InstanceId of "Microsoft:ab-12\rest", group 1 is "ab-12", which initialize
        /// upper-cases to "AB-12". With no match, VmGuid stays null.
        /// </summary>
        private static Regex VmGuidRegExp = new Regex(@"Microsoft:([-A-F0-9]*)\\.*", RegexOptions.IgnoreCase);

        public string[] Connections { get; set; }
        public string ResourceSubType { get; set; }
        public string[] HostResource { get; set; }
        public string InstanceId { get; set; }
        public string VmGuid { get; set; }

        public override string WmiClassName {
            get { return "Msvm_ResourceAllocationSettingData"; }
        }

        public override string WmiClassNamespace {
            get { return @"root\virtualization";  }
        }

        protected override void initialize()
        {
            Connections = (string[])this["Connection"];
            ResourceSubType = (string)this["ResourceSubType"];
            HostResource = (string[])this["HostResource"];
            InstanceId = (string)this["InstanceId"];
            var match = VmGuidRegExp.Match(InstanceId);
            if (match.Success) {
                VmGuid = match.Groups[1].Value.ToUpper();
            }
        }

        /// <summary>
        /// Looks up only the first host resource path, loads that object from WMI and returns its
        /// ElementName. An empty array or any lookup failure gives null.
        /// </summary>
        public string GetHostResourceElementName()
        {
            if (HostResource == null || HostResource.Length == 0) {
                return null;
            }
            try {
                var hostResource = new ManagementObject(HostResource[0]);
                hostResource.Get();
                return (string)hostResource["ElementName"];
            } catch {
                return null;
            }
        }
    }
}
