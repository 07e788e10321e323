/*
 * Lists the seeded reboot schedules and checks the frequency, start time, enabled flag and
 * weekdays of each, then expects a null instance id to be rejected by name.
 */
using System.Linq;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class RebootSchedulesTests
    {
        [Fact]
        public void ListRebootSchedules()
        {
            using var server = StandIn.Start(seeded: true);
            var api = new RebootSchedulesAPIsApi(StandIn.Config(server));

            var schedules = api.RebootSchedulesGetRebootSchedules(StandIn.Customer, StandIn.Instance);

            Assert.Equal(new[] { "nightly", "weekend" }, schedules.Items.Select(s => s.Name));
            var nightly = schedules.Items.Single(s => s.Id == "rs-1");
            // Frequency and Enabled are nullable, which is why .Value is read.
            Assert.Equal((RebootScheduleFrequency.Daily, "02:00", true), (nightly.Frequency.Value, nightly.StartTime, nightly.Enabled.Value));
            Assert.Equal(new[] { RebootScheduleDays.Saturday, RebootScheduleDays.Sunday }, schedules.Items.Single(s => s.Name == "weekend").DaysInWeek);
            // The customer id is valid here, so the error must name the instance id parameter.
            Assert.Contains("obrotroInstanceId", Assert.Throws<ApiException>(() => api.RebootSchedulesGetRebootSchedules(StandIn.Customer, null)).Message);
        }
    }
}
