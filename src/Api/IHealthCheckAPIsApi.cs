using System;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Blocking operations of HealthCheckAPIsApi. Each plain form returns the deserialized body; its
    /// WithHttpInfo twin returns the whole ApiResponse.
    /// </summary>
    public interface IHealthCheckAPIsApiSync : IApiAccessor
    {
        bool HealthCheckHealthCheck(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        RenvaVan.Client.ApiResponse<bool> HealthCheckHealthCheckWithHttpInfo(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
    }

    /// <summary>
    /// Awaitable operations of HealthCheckAPIsApi, the same calls as IHealthCheckAPIsApiSync plus a
    /// CancellationToken.
    /// </summary>
    public interface IHealthCheckAPIsApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<bool> HealthCheckHealthCheckAsync(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<bool>> HealthCheckHealthCheckWithHttpInfoAsync(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// All operations of HealthCheckAPIsApi, blocking and async.
    /// </summary>
    public interface IHealthCheckAPIsApi : IHealthCheckAPIsApiSync, IHealthCheckAPIsApiAsync
    {
    }
}
