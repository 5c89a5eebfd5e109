// Stand-in for the WMI service of a Windows host (not the real one): answers the WQL queries that
// DataONTAP.HostUtilities makes, over the classes Win32_DiskDrive, Win32_Volume, Win32_LogicalDisk,
// Msvm_ComputerSystem and Msvm_ResourceAllocationSettingData of the in-memory host.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using DataONTAP.HostUtilities.Wmi;

namespace WindowsHost
{
    internal class WmiHost : IWmiHost
    {
        private static readonly Regex SelectRegex = new Regex(@"^\s*select\s+(?<props>.+?)\s+from\s+(?<class>\w+)(\s+where\s+(?<where>.+))?\s*$", RegexOptions.IgnoreCase);
        private static readonly Regex ConditionRegex = new Regex(@"^\s*(?<prop>\w+)\s*(?<op>=|like)\s*'(?<value>(?:[^'\\]|\\.)*)'\s*$", RegexOptions.IgnoreCase);

        private readonly Host _host;

        public WmiHost(Host host)
        {
            _host = host;
        }

        public IEnumerable<IDictionary<string, object>> Query(string scopePath, string query)
        {
            var match = SelectRegex.Match(query);
            if (!match.Success)
                throw new ArgumentException("Invalid query: " + query);
            string ns = NamespaceOf(scopePath);
            string className = match.Groups["class"].Value;
            IEnumerable<IDictionary<string, object>> objects;
            lock (_host.Lock)
                objects = Instances(ns, className).ToList();
            // The select list is never applied: every property of each instance comes back, while
            // WMI returns only the named properties and the system properties.
            if (match.Groups["where"].Success)
            {
                var where = match.Groups["where"].Value;
                objects = objects.Where(o => Matches(o, where));
            }
            return objects.ToList();
        }

        /// <summary>root\cimv2 from \\.\root\cimv2, \\server\root\cimv2 or root\cimv2.</summary>
        private static string NamespaceOf(string scopePath)
        {
            var path = scopePath.TrimStart('\\');
            if (scopePath.StartsWith(@"\\"))
                path = path.Substring(path.IndexOf('\\') + 1);
            return path.ToLowerInvariant();
        }

        private IEnumerable<IDictionary<string, object>> Instances(string ns, string className)
        {
            if (ns == @"root\cimv2" && className.Equals("Win32_DiskDrive", StringComparison.OrdinalIgnoreCase))
            {
                foreach (var d in _host.VisibleDisks)
                {
                    string deviceId = @"\\.\PHYSICALDRIVE" + d.Index;
                    yield return Object(ns, "Win32_DiskDrive", "DeviceID=\"" + deviceId.Replace(@"\", @"\\") + "\"",
                        "DeviceID", deviceId, "Index", d.Index, "Size", (ulong?)d.Size, "SerialNumber", d.SerialNumber,
                        "Caption", d.FriendlyName, "Model", d.FriendlyName);
                }
            }
            else if (ns == @"root\cimv2" && className.Equals("Win32_Volume", StringComparison.OrdinalIgnoreCase))
            {
                foreach (var v in _host.Volumes)
                {
                    yield return Object(ns, "Win32_Volume", "DeviceID=\"" + v.GuidPath.Replace(@"\", @"\\") + "\"",
                        "DeviceID", v.GuidPath, "Name", v.AccessPaths.FirstOrDefault() ?? v.GuidPath, "Label", v.Label,
                        "Capacity", (ulong?)v.Size, "FileSystem", v.FileSystem.ToString().ToUpperInvariant());
                }
            }
            else if (ns == @"root\cimv2" && className.Equals("Win32_LogicalDisk", StringComparison.OrdinalIgnoreCase))
            {
                foreach (var v in _host.Volumes)
                {
                    foreach (var letter in v.AccessPaths.Where(p => p.Length == 3))
                    {
                        yield return Object(ns, "Win32_LogicalDisk", "DeviceID=\"" + letter.Substring(0, 2) + "\"",
                            "DeviceID", letter.Substring(0, 2), "DriveType", 3u, "ProviderName", null);
                    }
                }
            }
            else if (ns == @"root\virtualization" && className.Equals("Msvm_ComputerSystem", StringComparison.OrdinalIgnoreCase))
            {
                foreach (var vm in _host.VirtualMachines)
                {
                    string name = vm.Id.ToString().ToUpperInvariant();
                    yield return Object(ns, "Msvm_ComputerSystem", "CreationClassName=\"Msvm_ComputerSystem\",Name=\"" + name + "\"",
                        "Name", name, "ElementName", vm.Name, "Caption", "Virtual Machine");
                }
            }
            else if (ns == @"root\virtualization" && className.Equals("Msvm_ResourceAllocationSettingData", StringComparison.OrdinalIgnoreCase))
            {
                foreach (var vm in _host.VirtualMachines)
                {
                    int i = 0;
                    foreach (var vhd in vm.VirtualHardDisks)
                    {
                        // A new GUID goes into each instance ID on every query, so InstanceId and
                        // __PATH of the same disk differ between queries, unlike WMI, whose key
                        // values stay the same.
                        string instanceId = @"Microsoft:" + vm.Id.ToString().ToUpperInvariant() + @"\" + Guid.NewGuid().ToString().ToUpperInvariant() + @"\0\" + i++ + @"\L";
                        yield return Object(ns, "Msvm_ResourceAllocationSettingData", "InstanceID=\"" + instanceId.Replace(@"\", @"\\") + "\"",
                            "InstanceId", instanceId, "ResourceSubType", "Microsoft Virtual Hard Disk",
                            "Connection", new[] { vhd }, "HostResource", null);
                    }
                }
            }
            else
            {
                throw new ArgumentException("Invalid class " + className + " in namespace " + ns);
            }
        }

        private IDictionary<string, object> Object(string ns, string className, string key, params object[] properties)
        {
            var o = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < properties.Length; i += 2)
                o[(string)properties[i]] = properties[i + 1];
            o["__RELPATH"] = className + "." + key;
            o["__PATH"] = @"\\" + _host.Name + @"\" + ns + ":" + o["__RELPATH"];
            return o;
        }

        /// <summary>Conditions joined by OR of ANDs; each is prop='value' or prop like 'pattern' (% and _), without case.</summary>
        private static bool Matches(IDictionary<string, object> o, string where)
        {
            return Regex.Split(where, @"\s+or\s+", RegexOptions.IgnoreCase)
                        .Any(any => Regex.Split(any, @"\s+and\s+", RegexOptions.IgnoreCase).All(c => Condition(o, c)));
        }

        private static bool Condition(IDictionary<string, object> o, string condition)
        {
            var m = ConditionRegex.Match(condition);
            if (!m.Success)
                throw new ArgumentException("Invalid query condition: " + condition);
            object value;
            o.TryGetValue(m.Groups["prop"].Value, out value);
            if (value == null)
                return false;
            string expected = Regex.Replace(m.Groups["value"].Value, @"\\(.)", "$1");
            if (m.Groups["op"].Value == "=")
                return string.Equals(Convert.ToString(value), expected, StringComparison.OrdinalIgnoreCase);
            // Only = and like are handled, with % and _ as wildcards; WQL also allows other
            // operators and [] ranges in like patterns, which this stub rejects or matches
            // literally.
            var pattern = "^" + Regex.Escape(expected).Replace("%", ".*").Replace("_", ".") + "$";
            return Regex.IsMatch(Convert.ToString(value), pattern, RegexOptions.IgnoreCase | RegexOptions.Singleline);
        }
    }
}
