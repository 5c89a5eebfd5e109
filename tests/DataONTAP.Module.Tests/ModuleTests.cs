/*
 * Checks that the DataONTAP module loads and that its help commands answer from the module's help
 * file. Each test opens its own ModuleRunspace inside a using block, so the runspace is disposed
 * even when an assert fails. ps.Run returns PowerShell objects: the tests read them as strings,
 * read help records through dynamic properties, or render Get-Help output to text with Out-String.
 */
using System.Linq;
using Xunit;

namespace DataONTAP.Module.Tests
{
    public class ModuleTests
    {
        [Fact]
        public void ImportModule_LoadsTheNaCmdlets()
        {
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                // ForEach-Object Name yields only the command names, and ToString turns each
                // returned object into a plain string for Contains.
                string[] names = ps.Run("Get-Command -Module DataONTAP | ForEach-Object Name").Select(o => o.ToString()).ToArray();
                Assert.Contains("Get-NaHelp", names);
                Assert.Contains("Get-NaHostIscsiSession", names);
                // No cmdlet is exported twice: a duplicate would make the distinct count smaller
                // than the total.
                Assert.Equal(names.Length, names.Distinct().Count());
            }
        }

        [Fact]
        public void GetNaHelp_ShowsACmdletsHelpFromTheModuleHelpFile()
        {
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                // Single fails when Get-NaHelp returns zero objects or more than one; dynamic lets
                // the test read Category, Api and Synopsis without a compiled type.
                dynamic help = ps.Run("Get-NaHelp Get-NaAggr").Single();
                Assert.Equal("aggr", (string)help.Category);
                Assert.Equal(new[] { "aggr-list-info" }, (string[])help.Api);
                Assert.StartsWith("Get a list of aggregates", (string)help.Synopsis);
            }
        }

        [Fact]
        public void GetHelp_ShowsTheSyntaxAndParametersOfNaNcAndHostCmdlets()
        {
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                // Width 500 keeps each syntax line unwrapped, so the whole signature can be
                // matched as one substring.
                string na = ps.Run("Get-Help Get-NaVol -Full | Out-String -Width 500").Single().ToString();
                Assert.Contains("Get-NaVol [[-Name] <string[]>] [-Aggregate <string>] [-Terse] [-Controller <NaController>]", na);
                Assert.Contains("The name of one or more volumes to get.", na);
                string nc = ps.Run("Get-Help Get-NcVol -Full | Out-String -Width 500").Single().ToString();
                Assert.Contains("Get-NcVol -Query <VolumeAttributes> [-Attributes <VolumeAttributes>]", nc);
                Assert.Contains("Restrict results to the specified vserver(s).", nc);
                string host = ps.Run("Get-Help Get-NaHostDisk -Full | Out-String -Width 500").Single().ToString();
                Assert.Contains("Get-NaHostDisk [-Disk] <uint>", host);
                Assert.Contains("The index of the host disk to get.", host);
            }
        }

        [Fact]
        public void GetNaCommand_ListsACmdletAddedToTheHelpFile()
        {
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                // Get-NaCommand returns the same record shape as Get-NaHelp, and Get-Help must
                // also show the cmdlet's syntax.
                dynamic help = ps.Run("Get-NaCommand New-NaVol").Single();
                Assert.Equal("volume", (string)help.Category);
                Assert.Equal(new[] { "volume-create" }, (string[])help.Api);
                Assert.Contains("New-NaVol [-Name] <string> [-Aggregate] <string> [-Size] <string>", ps.Run("Get-Help New-NaVol | Out-String -Width 500").Single().ToString());
            }
        }
    }
}
