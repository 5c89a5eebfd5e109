/*
 * Tests a static generic repository that stores records of one type in an XML file, with the file
 * path supplied by a configuration type. TempStore and OlderStore each compute one random
 * temporary path per process, so the two tests use separate files. The tests cover add, read,
 * filter, update, remove and delete, and also adding to a file whose columns are in another order.
 */
using System.IO;
using SyviVia.Statistics.XmlRepository;
using Xunit;

namespace SyviVia.Tests
{
    /// <summary>
    /// The record's property names are the column names used in the XML and in the filters.
    /// </summary>
    public class LoggedCommand
    {
        public string? Module { get; set; }
        public string? Command { get; set; }
    }

    public class TempStore : IXmlModelConfig
    {
        /// <summary>
        /// Static, so the path is computed once per process and shared by every repository call
        /// that uses this type.
        /// </summary>
        public static string Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), $"syvivia-{System.Guid.NewGuid():N}.xml");
        public string? GetXmlPath() => Path;
    }

    public class OlderStore : IXmlModelConfig
    {
        public static string Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), $"syvivia-{System.Guid.NewGuid():N}.xml");
        public string? GetXmlPath() => Path;
    }

    public class XmlRepositoryTests
    {
        /// <summary>
        /// Builds one key/value filter condition on a record property.
        /// </summary>
        private static XmlParameter P(string key, string value) => new XmlParameter { XmlKey = key, Value = value };

        [Fact]
        public void Repository_AddsGetsFiltersUpdatesAndRemovesRecords()
        {
            // Starts from no file, so the counts below depend only on this test.
            XmlRepository<LoggedCommand, TempStore>.DeleteFile();
            Assert.True(XmlRepository<LoggedCommand, TempStore>.Add(new LoggedCommand { Module = "DataONTAP", Command = "Get-NaVol" }));
            // A value with an apostrophe must still be stored and matched by the filter.
            Assert.True(XmlRepository<LoggedCommand, TempStore>.Add(new LoggedCommand { Module = "O'Neil", Command = "Get-NcVol" }));

            var all = XmlRepository<LoggedCommand, TempStore>.GetAll();
            // Records come back in the order they were added.
            Assert.Equal(new[] { "Get-NaVol", "Get-NcVol" }, all.ConvertAll(c => c.Command));

            var filtered = XmlRepository<LoggedCommand, TempStore>.GetAll(new[] { P("Module", "O'Neil") });
            Assert.Equal("Get-NcVol", Assert.Single(filtered).Command);
            Assert.True(XmlRepository<LoggedCommand, TempStore>.ExistsRecord(new[] { P("Command", "Get-NaVol") }));

            // The match record sets only Command, and the replacement also sets only Command; the
            // next line expects Module to remain "DataONTAP".
            Assert.True(XmlRepository<LoggedCommand, TempStore>.Update(new LoggedCommand { Command = "Get-NaVol" }, new LoggedCommand { Command = "Set-NaVol" }));
            Assert.Equal("DataONTAP", XmlRepository<LoggedCommand, TempStore>.FirstOrDefault(new[] { P("Command", "Set-NaVol") })!.Module);

            // Removes by matching on Module alone.
            Assert.True(XmlRepository<LoggedCommand, TempStore>.Remove(new LoggedCommand { Module = "O'Neil" }));
            Assert.Equal("Set-NaVol", Assert.Single(XmlRepository<LoggedCommand, TempStore>.GetAll()).Command);

            Assert.True(XmlRepository<LoggedCommand, TempStore>.DeleteFile());
            Assert.False(File.Exists(TempStore.Path));
            // With the file gone, GetAll gives an empty list rather than an error.
            Assert.Empty(XmlRepository<LoggedCommand, TempStore>.GetAll());
        }

        [Fact]
        public void Repository_AddsByColumnNameToAFileWithAnotherColumnOrder()
        {
            // The table and data set names match the names used for this record type, but the
            // columns are in the order Command, Module.
            var dataSet = new System.Data.DataSet("LoggedData");
            var table = dataSet.Tables.Add("LoggedCommand");
            table.Columns.Add("Command");
            table.Columns.Add("Module");
            table.Rows.Add("Get-NaVol", "DataONTAP");
            dataSet.WriteXml(OlderStore.Path);

            // The added record must be stored by column name, or Module and Command would be
            // swapped.
            Assert.True(XmlRepository<LoggedCommand, OlderStore>.Add(new LoggedCommand { Module = "DataONTAP.C", Command = "Get-NcVol" }));

            var added = XmlRepository<LoggedCommand, OlderStore>.FirstOrDefault(new[] { P("Command", "Get-NcVol") });
            Assert.Equal("DataONTAP.C", added?.Module);
            Assert.True(XmlRepository<LoggedCommand, OlderStore>.DeleteFile());
        }
    }
}
