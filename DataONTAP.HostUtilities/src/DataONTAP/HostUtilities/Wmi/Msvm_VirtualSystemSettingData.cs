/*
 * Wraps a Hyper-V virtual system setting from root\virtualization. It reads no properties itself
 * and serves to reach the related resource allocation settings.
 */
using System.Collections.Generic;
using System.Management;

namespace DataONTAP.HostUtilities.Wmi
{
    public class Msvm_VirtualSystemSettingData : WmiWrapper<Msvm_VirtualSystemSettingData>
    {
        public override string WmiClassName {
            get { return "Msvm_VirtualSystemSettingData"; }
        }

        public override string WmiClassNamespace {
            get { return @"root\virtualization"; }
        }

        protected override void initialize()
        {
            // Nothing to do here
        }

        public IEnumerable<Msvm_ResourceAllocationSettingData> GetResourceAllocationSettings()
        {
            // GetRelated follows WMI associations to objects of that class, and each one is
            // wrapped as it is enumerated.
            return Msvm_ResourceAllocationSettingData.GetEnumerable(WrappedObject.GetRelated("Msvm_ResourceAllocationSettingData"));
        }
    }
}
