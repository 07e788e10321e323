/*
 * Declares the Actions operations as awaitable methods that take a CancellationToken and as
 * blocking methods, with both interfaces extending Client.IApiAccessor. Each operation comes as a
 * pair: a plain method returning the model, or nothing, and a WithHttpInfo method returning the
 * same result inside Client.ApiResponse, using object where the plain method has no result. Every
 * method requires obrotroCustomerId and obrotroInstanceId first and accepts a nullable async flag.
 * Operations differ in whether they also require catalogNameOrId or actionId, and only
 * ActionsGetActions takes limit and continuationToken.
 */
namespace RenvaVan.Api
{
	// Define Interface for ActionsAPIs(Async).
	public interface IActionsAPIsApiAsync : Client.IApiAccessor
    {
		/// <summary>
		/// Requires catalogNameOrId and actionId before the optional strings. async is bool?
		/// defaulting to null, so omitting it gives a value distinct from passing false. It sits
		/// just before cancellationToken, so a caller passing a token positionally must fill every
		/// optional argument first or name the token.
		/// </summary>
		System.Threading.Tasks.Task ActionsCancelActionAsync(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string actionId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
		/// <summary>
		/// Resolves to Task&lt;ApiResponse&lt;object&gt;&gt; because ActionsCancelActionAsync
		/// itself returns a plain Task with no result to wrap.
		/// </summary>
		System.Threading.Tasks.Task<Client.ApiResponse<object>> ActionsCancelActionWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string actionId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
		/// <summary>
		/// Beyond the two required ids this takes only catalogNameOrId, with no actionId.
		/// </summary>
		System.Threading.Tasks.Task ActionsDeleteActionAsync(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
		System.Threading.Tasks.Task<Client.ApiResponse<object>> ActionsDeleteActionWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
		/// <summary>
		/// Takes neither catalogNameOrId nor actionId, only the two ids every method requires,
		/// sharing the shortest required list with ActionsGetActionsAsync.
		/// </summary>
		System.Threading.Tasks.Task ActionsDeleteActionsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
		System.Threading.Tasks.Task<Client.ApiResponse<object>> ActionsDeleteActionsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
		/// <summary>
		/// Returns a collection, and actionId is optional here; to set it without filling the five
		/// strings before it, pass it by name, for example actionId: id.
		/// </summary>
		System.Threading.Tasks.Task<RenvaVan.Model.ActionResponseModelCollection> ActionsGetActionAsync(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string actionId = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
		System.Threading.Tasks.Task<Client.ApiResponse<RenvaVan.Model.ActionResponseModelCollection>> ActionsGetActionWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string actionId = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
		/// <summary>
		/// Unlike ActionsGetActionAsync, actionId is required and comes right after
		/// catalogNameOrId, and the result is a single ActionResponseModel, not a collection.
		/// </summary>
		System.Threading.Tasks.Task<RenvaVan.Model.ActionResponseModel> ActionsGetActionByIdAsync(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string actionId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
		/// <summary>
		/// Resolves to that single ActionResponseModel inside Client.ApiResponse.
		/// </summary>
		System.Threading.Tasks.Task<Client.ApiResponse<RenvaVan.Model.ActionResponseModel>> ActionsGetActionByIdWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string actionId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
		/// <summary>
		/// limit (int?) and continuationToken both default to null and follow async, so setting
		/// only limit positionally means passing every earlier optional argument; naming it, as in
		/// limit: 50, avoids that.
		/// </summary>
		System.Threading.Tasks.Task<RenvaVan.Model.ActionResponseModelCollection> ActionsGetActionsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), int? limit = default(int?), string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
		/// <summary>
		/// The wrapped counterpart, with argument order matching ActionsGetActionsAsync exactly.
		/// </summary>
		System.Threading.Tasks.Task<Client.ApiResponse<RenvaVan.Model.ActionResponseModelCollection>> ActionsGetActionsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), int? limit = default(int?), string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	}
	// Define Interface for ActionsAPIs(Sync).
	public interface IActionsAPIsApiSync : Client.IApiAccessor
    {
		/// <summary>
		/// Blocking forms keep the async parameter lists in the same order, drop cancellationToken,
		/// and return void where the async form returns a bare Task.
		/// </summary>
		void ActionsCancelAction(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string actionId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));
		/// <summary>
		/// Returns ApiResponse&lt;object&gt;, since the plain ActionsCancelAction has no result
		/// value.
		/// </summary>
		Client.ApiResponse<object> ActionsCancelActionWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string actionId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));
		/// <summary>
		/// Like its async form, requires catalogNameOrId but no actionId.
		/// </summary>
		void ActionsDeleteAction(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));
		/// <summary>
		/// ApiResponse&lt;object&gt; because the plain ActionsDeleteAction is void.
		/// </summary>
		Client.ApiResponse<object> ActionsDeleteActionWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));
		/// <summary>
		/// Only the two ids are required.
		/// </summary>
		void ActionsDeleteActions(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));
		/// <summary>
		/// ApiResponse&lt;object&gt; because the plain ActionsDeleteActions is void.
		/// </summary>
		Client.ApiResponse<object> ActionsDeleteActionsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));
		/// <summary>
		/// Here actionId comes after obrotroLocale, not before userAgent as in ActionsGetActionById,
		/// so positional callers moving between the two must reorder their arguments.
		/// </summary>
		RenvaVan.Model.ActionResponseModelCollection ActionsGetAction(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string actionId = null, bool? async = default(bool?));
		/// <summary>
		/// Same argument order as ActionsGetAction, including the late optional actionId.
		/// </summary>
		Client.ApiResponse<RenvaVan.Model.ActionResponseModelCollection> ActionsGetActionWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string actionId = null, bool? async = default(bool?));
		/// <summary>
		/// Returns one ActionResponseModel for a required actionId, whereas ActionsGetAction with
		/// the same catalogNameOrId returns a collection.
		/// </summary>
		RenvaVan.Model.ActionResponseModel ActionsGetActionById(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string actionId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));
		Client.ApiResponse<RenvaVan.Model.ActionResponseModel> ActionsGetActionByIdWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string actionId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));
		/// <summary>
		/// As in the async form, limit and continuationToken come last, so they are most easily
		/// passed by name.
		/// </summary>
		RenvaVan.Model.ActionResponseModelCollection ActionsGetActions(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), int? limit = default(int?), string continuationToken = null);
		/// <summary>
		/// Wraps the same ActionResponseModelCollection in Client.ApiResponse, with a parameter
		/// list identical to ActionsGetActions.
		/// </summary>
		Client.ApiResponse<RenvaVan.Model.ActionResponseModelCollection> ActionsGetActionsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), int? limit = default(int?), string continuationToken = null);
	}
}
