/*
 * Runs the seeded jobs through list, read, cancel, skip remaining subtasks, read results and
 * delete, using one JobsAPIsApi client.
 */
using System.IO;
using System.Linq;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class JobsTests
    {
        [Fact]
        public void ListReadCancelSkipAndDeleteJobs()
        {
            using var server = StandIn.Start(seeded: true);
            var api = new JobsAPIsApi(StandIn.Config(server));
            // Short aliases for the customer and instance ids that every call takes.
            const string c = StandIn.Customer, i = StandIn.Instance;

            Assert.Equal(new[] { "job-1", "job-2" }, api.JobsGetJobs(c, i).Items.Select(j => j.Id));
            var job = api.JobsGetJob(c, i, "job-1");
            Assert.Equal((JobType.CreateMachineCatalog, JobStatus.InProgress), (job.Type, job.Status));
            Assert.Equal("job-1", api.JobsCancelJob(c, i, "job-1").Id);
            Assert.Equal("create catalog-1", api.JobsSkipRemainingSubtasks(c, i, "job-1").Name);
            // The results come back as a stream, so they are read to the end as text before the
            // comparison.
            Assert.Equal("done", new StreamReader(api.JobsGetJobResults(c, i, "job-2").Content).ReadToEnd());

            api.JobsDeleteJob(c, i, "job-1");
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.JobsGetJob(c, i, "job-1")).ErrorCode);
            // A null job id is expected to produce a message naming the 'id' parameter.
            Assert.Contains("'id'", Assert.Throws<ApiException>(() => api.JobsCancelJob(c, i, null)).Message);
        }
    }
}
