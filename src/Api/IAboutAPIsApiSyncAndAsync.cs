/*
 * Declares one About operation as an awaitable method taking a CancellationToken and as a blocking
 * method, each with a WithHttpInfo variant; both interfaces extend Client.IApiAccessor.
 */
namespace RenvaVan.Api
{
    // Define Interface for AboutAPIs(Async).
    public interface IAboutAPIsApiAsync : Client.IApiAccessor
    {
		/// <summary>
		/// Only the two ids are required; the other strings default to null and cancellationToken
		/// to an uncancelled token.
		/// </summary>
		System.Threading.Tasks.Task<RenvaVan.Model.AboutModel> AboutGetAboutAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
		/// <summary>
		/// Resolves to the AboutModel wrapped in Client.ApiResponse instead of the bare model.
		/// </summary>
		System.Threading.Tasks.Task<Client.ApiResponse<RenvaVan.Model.AboutModel>> AboutGetAboutWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
	// Define Interface for AboutAPIs(Sync).
	public interface IAboutAPIsApiSync : Client.IApiAccessor
    {
		/// <summary>
		/// Same parameters as the async form, minus the cancellation token.
		/// </summary>
		RenvaVan.Model.AboutModel AboutGetAbout(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
		Client.ApiResponse<RenvaVan.Model.AboutModel> AboutGetAboutWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
	}
}
