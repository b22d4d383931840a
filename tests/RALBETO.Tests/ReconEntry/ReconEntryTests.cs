using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.Shipments;
using RALBETO.Tests.WindowsForms;
using Xunit;

namespace RALBETO.Tests.ReconEntries
{
    [Collection("BrokerServer")]
    public class ReconEntryTests : IClassFixture<BrokerServerFixture>
    {
        public ReconEntryTests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
        }

        // ReconEntryEdit, payable revenues "Fill": one row per accounting class with the sum of the lines' reconciled revenues.
        [Fact]
        public void Fill_SumsReconciledRevenuesPerClass()
        {
            var edit = Activator.CreateInstance(Type.GetType("RALBETO.ReconEntry.ReconEntryEdit, RALBETO.ReconEntry", true));
            Ui.Call(edit, "GetEntity", null, null, true);
            var entry = (ReconEntry)Ui.Get(edit, "EditValue");
            var change = new ReconEntryLineChange { Revenues = new List<ReconEntryLineChangeRevenue>
            {
                new ReconEntryLineChangeRevenue { AccountingClassCode = "501", ReconciledRevenueAmount = 10m },
                new ReconEntryLineChangeRevenue { AccountingClassCode = "501", ReconciledRevenueAmount = 5m },
                new ReconEntryLineChangeRevenue { AccountingClassCode = "499", ReconciledRevenueAmount = 2m },
            } };
            entry.Lines.Add(new ReconEntryLine { Changes = new List<ReconEntryLineChange> { change } });

            Ui.Call(edit, "bFill_Click", null, EventArgs.Empty);

            Assert.Equal(2, entry.PayableRevenues.Count);
            Assert.Equal(15m, entry.PayableRevenues.Single(p => p.AccountingClassCode == "501").ReconciledRevenueAmount);
            Assert.Equal(2m, entry.PayableRevenues.Single(p => p.AccountingClassCode == "499").ReconciledRevenueAmount);
        }
    }
}
