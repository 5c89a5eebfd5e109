using System;

namespace DataONTAP.HostUtilities.Wmi
{
    /// <summary>
    /// A Hyper-V virtual machine: Name is its GUID (as in the InstanceId of its resource settings),
    /// ElementName the name shown to users.
    /// </summary>
    public class Msvm_ComputerSystem : WmiWrapper<Msvm_ComputerSystem>
    {
        public string Name { get; set; }
        public string ElementName { get; set; }

        public override string WmiClassName {
            get { return "Msvm_ComputerSystem"; }
        }

        public override string WmiClassNamespace {
            get { return @"root\virtualization"; }
        }

        protected override void initialize()
        {
            Name = (string)this["Name"];
            ElementName = (string)this["ElementName"];
        }
    }
}
