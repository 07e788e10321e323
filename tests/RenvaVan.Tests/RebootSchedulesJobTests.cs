using System.Linq;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class RebootSchedulesJobTests
    {
        [Fact]
        public void ListRebootSchedules()
        {
            using var server = StandIn.Start();
            server.Seed("/RebootSchedules/r1", "{\"Id\":\"r1\",\"Name\":\"nightly\",\"Frequency\":\"Daily\",\"StartTime\":\"02:00\",\"Enabled\":true}");
            server.Seed("/RebootSchedules/r2", "{\"Id\":\"r2\",\"Name\":\"weekend\",\"Frequency\":\"Weekly\",\"DaysInWeek\":[\"Saturday\",\"Sunday\"],\"Enabled\":false}");
            var api = new RebootSchedulesAPIsApi(StandIn.Config(server));

            var schedules = api.RebootSchedulesGetRebootSchedules(StandIn.Customer, StandIn.Instance);

            Assert.Equal(2, schedules.TotalItems);
            var nightly = schedules.Items.Single(s => s.Name == "nightly");
            Assert.Equal((RebootScheduleFrequency.Daily, "02:00", true), (nightly.Frequency.Value, nightly.StartTime, nightly.Enabled.Value));
            Assert.Equal(new[] { RebootScheduleDays.Saturday, RebootScheduleDays.Sunday }, schedules.Items.Single(s => s.Id == "r2").DaysInWeek);
            Assert.Contains("obrotroInstanceId", Assert.Throws<ApiException>(() => api.RebootSchedulesGetRebootSchedules(StandIn.Customer, null)).Message);
        }
    }
}
