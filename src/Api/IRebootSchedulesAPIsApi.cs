/*
 * Declares the reboot schedule listing as a blocking interface, an awaitable interface with a
 * trailing CancellationToken, and a combined interface that inherits both. With nullable
 * annotations enabled, obrotroCustomerId and obrotroInstanceId are declared as non-nullable
 * strings, while the five trailing strings are string?. As a result, the compiler warns when a
 * possibly null value is passed for either id.
 */
using System;
using RenvaVan.Client;
using RenvaVan.Model;

#nullable enable

namespace RenvaVan.Api
{
    /// <summary>
    /// Blocking operations of RebootSchedulesAPIsApi. Each plain form returns the deserialized body; its
    /// WithHttpInfo twin returns the whole ApiResponse.
    /// </summary>
    public interface IRebootSchedulesAPIsApiSync : IApiAccessor
    {
        /// <summary>
        /// Only the two ids are required. The five string? parameters default to null, so a call
        /// with just the ids compiles.
        /// </summary>
        RebootScheduleResponseModelCollection RebootSchedulesGetRebootSchedules(string obrotroCustomerId, string obrotroInstanceId, string? userAgent = default(string?), string? authorization = default(string?), string? obrotroTransactionId = default(string?), string? accept = default(string?), string? obrotroLocale = default(string?));
        /// <summary>
        /// The ApiResponse type is written without the RenvaVan.Client prefix because that
        /// namespace is imported above. The parameter list is the same as the plain form's.
        /// </summary>
        ApiResponse<RebootScheduleResponseModelCollection> RebootSchedulesGetRebootSchedulesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string? userAgent = default(string?), string? authorization = default(string?), string? obrotroTransactionId = default(string?), string? accept = default(string?), string? obrotroLocale = default(string?));
    }

    /// <summary>
    /// Awaitable operations of RebootSchedulesAPIsApi, the same calls as IRebootSchedulesAPIsApiSync plus a
    /// CancellationToken.
    /// </summary>
    public interface IRebootSchedulesAPIsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The token defaults to an empty CancellationToken, so callers that don't cancel can leave
        /// it out.
        /// </summary>
        System.Threading.Tasks.Task<RebootScheduleResponseModelCollection> RebootSchedulesGetRebootSchedulesAsync(string obrotroCustomerId, string obrotroInstanceId, string? userAgent = default(string?), string? authorization = default(string?), string? obrotroTransactionId = default(string?), string? accept = default(string?), string? obrotroLocale = default(string?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Like the blocking twin, this form gives back the full ApiResponse, including status and
        /// headers, not just the collection.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<RebootScheduleResponseModelCollection>> RebootSchedulesGetRebootSchedulesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string? userAgent = default(string?), string? authorization = default(string?), string? obrotroTransactionId = default(string?), string? accept = default(string?), string? obrotroLocale = default(string?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }

    /// <summary>
    /// All operations of RebootSchedulesAPIsApi, blocking and async.
    /// </summary>
    public interface IRebootSchedulesAPIsApi : IRebootSchedulesAPIsApiSync, IRebootSchedulesAPIsApiAsync
    {
    }
}
