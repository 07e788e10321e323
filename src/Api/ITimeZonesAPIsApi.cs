using System;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Blocking operations of TimeZonesAPIsApi. Each plain form returns the deserialized body; its
    /// WithHttpInfo twin returns the whole ApiResponse.
    /// </summary>
    public interface ITimeZonesAPIsApiSync : IApiAccessor
    {
        TimeZoneResponseModelCollection TimeZonesGetTimeZones(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string));
        RenvaVan.Client.ApiResponse<TimeZoneResponseModelCollection> TimeZonesGetTimeZonesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string));
    }

    /// <summary>
    /// Awaitable operations of TimeZonesAPIsApi, the same calls as ITimeZonesAPIsApiSync plus a
    /// CancellationToken.
    /// </summary>
    public interface ITimeZonesAPIsApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<TimeZoneResponseModelCollection> TimeZonesGetTimeZonesAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<TimeZoneResponseModelCollection>> TimeZonesGetTimeZonesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }

    /// <summary>
    /// All operations of TimeZonesAPIsApi, blocking and async.
    /// </summary>
    public interface ITimeZonesAPIsApi : ITimeZonesAPIsApiSync, ITimeZonesAPIsApiAsync
    {
    }
}
