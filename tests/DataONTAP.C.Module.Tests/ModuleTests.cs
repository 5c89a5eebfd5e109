/*
 * Imports the module into a fresh runspace for each test and checks what it exposes. The exported
 * commands hold both the Nc and the Na cmdlets, with no name twice. Get-NcHelp and Get-NcCommand
 * return a help entry whose Category, Api and Verb come from the module's help file.
 */
using System.Linq;
using System.Management.Automation;
using Xunit;

namespace DataONTAP.C.Module.Tests
{
    public class ModuleTests
    {
        [Fact]
        public void ImportModule_LoadsTheNcCmdletsBesideTheNaCmdlets()
        {
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                string[] names = ps.Run("Get-Command -Module DataONTAP | ForEach-Object Name").Select(o => o.ToString()).ToArray();
                Assert.Contains("Connect-NcController", names);
                Assert.Contains("Get-NcVol", names);
                Assert.Contains("Get-NaHelp", names);
                // A cmdlet exported twice would appear twice in the list, so Distinct shrinking
                // the count means a duplicate.
                Assert.Equal(names.Length, names.Distinct().Count());
            }
        }

        [Fact]
        public void GetNcHelp_ShowsACmdletsHelpFromTheModuleHelpFile()
        {
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                dynamic help = ps.Run("Get-NcHelp Get-NcExportPolicy").Single();
                Assert.Equal("exports", (string)help.Category);
                Assert.Contains("export-policy-get-iter", (string[])help.Api);
                Assert.Equal("Get", (string)help.Verb);
            }
        }

        [Fact]
        public void GetNcCommand_ListsACmdletAddedToTheHelpFile()
        {
            using (ModuleRunspace ps = new ModuleRunspace())
            {
                dynamic help = ps.Run("Get-NcCommand Get-NcAggrSpace").Single();
                Assert.Equal("aggr", (string)help.Category);
                // Api is compared whole here, so the entry must list exactly this one API, not
                // merely contain it.
                Assert.Equal(new[] { "aggr-space-get-iter" }, (string[])help.Api);
            }
        }
    }
}
