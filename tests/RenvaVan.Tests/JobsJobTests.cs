using System.IO;
using System.Linq;
using System.Text;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class JobsJobTests
    {
        [Fact]
        public void ListReadCancelSkipAndDeleteJobs()
        {
            using var server = StandIn.Start();
            server.Seed("/Jobs/job-1", "{\"Id\":\"job-1\",\"Name\":\"catalog\",\"Type\":\"CreateMachineCatalog\",\"Status\":\"InProgress\"}");
            server.Seed("/Jobs/job-2", "{\"Id\":\"job-2\",\"Name\":\"group\",\"Status\":\"Complete\"}");
            server.Seed("/Jobs/job-2/Results", "{\"Data\":\"" + System.Convert.ToBase64String(Encoding.UTF8.GetBytes("done")) + "\"}");
            var api = new JobsAPIsApi(StandIn.Config(server));

            Assert.Equal(new[] { "job-1", "job-2" }, api.JobsGetJobs(StandIn.Customer, StandIn.Instance).Items.Select(j => j.Id));
            var job = api.JobsGetJob(StandIn.Customer, StandIn.Instance, "job-1");
            Assert.Equal(JobType.CreateMachineCatalog, job.Type);
            Assert.Equal(JobStatus.InProgress, job.Status);
            Assert.Equal("job-1", api.JobsCancelJob(StandIn.Customer, StandIn.Instance, "job-1").Id);
            Assert.Equal("catalog", api.JobsSkipRemainingSubtasks(StandIn.Customer, StandIn.Instance, "job-1").Name);
            Assert.Equal("done", new StreamReader(api.JobsGetJobResults(StandIn.Customer, StandIn.Instance, "job-2").Content).ReadToEnd());

            api.JobsDeleteJob(StandIn.Customer, StandIn.Instance, "job-1");
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.JobsGetJob(StandIn.Customer, StandIn.Instance, "job-1")).ErrorCode);
        }
    }
}
