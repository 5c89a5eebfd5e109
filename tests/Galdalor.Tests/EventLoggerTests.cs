/*
 * Checks that NPSTKEventLogger creates its event source on first use and writes every entry type
 * under it. It reads the results back through the EventLogStandIn types.
 */
using System;
using System.Diagnostics;
using System.Linq;
using Galdalor.PowerShell.EventLogger;
using Xunit;

namespace Galdalor.Tests
{
    public class EventLoggerTests
    {
        private const string LogName = "GaldaLor SANtricity PowerShell ToolKit";

        [Fact]
        public void CreatesSourceOnFirstUseAndWritesEachType()
        {
            // Covers all five EventLogEntryType values.
            var types = new[] { EventLogEntryType.Error, EventLogEntryType.Warning, EventLogEntryType.Information,
                EventLogEntryType.SuccessAudit, EventLogEntryType.FailureAudit };
            foreach (var type in types)
            {
                NPSTKEventLogger.WriteEventLogEntry("entry " + type, type);
            }

            Assert.True(EventLogStandIn.EventLog.SourceExists(LogName));
            var entries = new EventLogStandIn.EventLog(LogName).Entries;
            // The source was created once, by the first write, which logged it first.
            Assert.Equal(LogName + " was successfully created and registered.", entries[0].Message);
            // Creation is logged exactly once, even though five writes were made.
            Assert.Single(entries, e => e.Message.EndsWith("successfully created and registered."));
            foreach (var type in types)
            {
                // Each message is unique, so Single finds exactly the entry for that type.
                var entry = entries.Single(e => e.Message == "entry " + type);
                Assert.Equal(type, entry.EntryType);
                Assert.Equal(LogName, entry.Source);
            }
        }
    }
}
