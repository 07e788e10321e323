using System;
using System.Collections.Generic;
using System.Linq;
using Polly;

using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplicationGroupsAPIsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Add tag to application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="tagNameOrId">Name or identifier of tag to be added.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>TagResponseModelCollection</returns>
        TagResponseModelCollection ApplicationGroupsAddApplicationGroupTag(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));

        /// <summary>
        /// Add tag to application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="tagNameOrId">Name or identifier of tag to be added.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApiResponse of TagResponseModelCollection</returns>
        ApiResponse<TagResponseModelCollection> ApplicationGroupsAddApplicationGroupTagWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));
        /// <summary>
        /// Add applications to application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="applicationGroupAddApplicationsRequestModel">Application add request model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        void ApplicationGroupsAddApplications(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, ApplicationGroupAddApplicationsRequestModel applicationGroupAddApplicationsRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));

        /// <summary>
        /// Add applications to application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="applicationGroupAddApplicationsRequestModel">Application add request model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApplicationGroupsAddApplicationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, ApplicationGroupAddApplicationsRequestModel applicationGroupAddApplicationsRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));
        /// <summary>
        /// Specifies whether the application group with a specified name exists
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="name">The name of the application group to check for existence</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        void ApplicationGroupsCheckApplicationGroupExists(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);

        /// <summary>
        /// Specifies whether the application group with a specified name exists
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="name">The name of the application group to check for existence</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApplicationGroupsCheckApplicationGroupExistsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// Create application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="createApplicationGroupRequestModel">Application group create request model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApplicationGroupDetailResponseModel</returns>
        ApplicationGroupDetailResponseModel ApplicationGroupsCreateApplicationGroup(string obrotroCustomerId, string obrotroInstanceId, CreateApplicationGroupRequestModel createApplicationGroupRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));

        /// <summary>
        /// Create application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="createApplicationGroupRequestModel">Application group create request model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApiResponse of ApplicationGroupDetailResponseModel</returns>
        ApiResponse<ApplicationGroupDetailResponseModel> ApplicationGroupsCreateApplicationGroupWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, CreateApplicationGroupRequestModel createApplicationGroupRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));
        /// <summary>
        /// Delete Application Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        void ApplicationGroupsDeleteApplicationGroup(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));

        /// <summary>
        /// Delete Application Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApplicationGroupsDeleteApplicationGroupWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));
        /// <summary>
        /// Get single Application Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="applicationGroupSearchRequestModel">Application group search request model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of results to return at a time. (optional)</param>
        /// <param name="continuationToken">Use to fetch additional batches of results. (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApplicationGroupResponseModelCollection</returns>
        ApplicationGroupResponseModelCollection ApplicationGroupsDoApplicationGroupSearch(string obrotroCustomerId, string obrotroInstanceId, ApplicationGroupSearchRequestModel applicationGroupSearchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = default(int?), string continuationToken = default(string), string fields = default(string), bool? async = default(bool?));

        /// <summary>
        /// Get single Application Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="applicationGroupSearchRequestModel">Application group search request model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of results to return at a time. (optional)</param>
        /// <param name="continuationToken">Use to fetch additional batches of results. (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApiResponse of ApplicationGroupResponseModelCollection</returns>
        ApiResponse<ApplicationGroupResponseModelCollection> ApplicationGroupsDoApplicationGroupSearchWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, ApplicationGroupSearchRequestModel applicationGroupSearchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = default(int?), string continuationToken = default(string), string fields = default(string), bool? async = default(bool?));
        /// <summary>
        /// Get Application Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. (optional)</param>
        /// <returns>ApplicationGroupDetailResponseModel</returns>
        ApplicationGroupDetailResponseModel ApplicationGroupsGetApplicationGroup(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string fields = default(string));

        /// <summary>
        /// Get Application Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. (optional)</param>
        /// <returns>ApiResponse of ApplicationGroupDetailResponseModel</returns>
        ApiResponse<ApplicationGroupDetailResponseModel> ApplicationGroupsGetApplicationGroupWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string fields = default(string));
        /// <summary>
        /// Get Application for Application Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of results to return at a time. (optional)</param>
        /// <param name="continuationToken">Use to fetch additional batches of results. (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApplicationResponseModelCollection</returns>
        ApplicationResponseModelCollection ApplicationGroupsGetApplicationGroupApplications(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = default(int?), string continuationToken = default(string), string fields = default(string), bool? async = default(bool?));

        /// <summary>
        /// Get Application for Application Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of results to return at a time. (optional)</param>
        /// <param name="continuationToken">Use to fetch additional batches of results. (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApiResponse of ApplicationResponseModelCollection</returns>
        ApiResponse<ApplicationResponseModelCollection> ApplicationGroupsGetApplicationGroupApplicationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = default(int?), string continuationToken = default(string), string fields = default(string), bool? async = default(bool?));
        /// <summary>
        /// Get Delivery Group for Application Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of results to return at a time. (optional)</param>
        /// <param name="continuationToken">Use to fetch additional batches of results. (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApplicationGroupDeliveryGroupResponseModelCollection</returns>
        ApplicationGroupDeliveryGroupResponseModelCollection ApplicationGroupsGetApplicationGroupDeliveryGroups(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = default(int?), string continuationToken = default(string), bool? async = default(bool?));

        /// <summary>
        /// Get Delivery Group for Application Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of results to return at a time. (optional)</param>
        /// <param name="continuationToken">Use to fetch additional batches of results. (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApiResponse of ApplicationGroupDeliveryGroupResponseModelCollection</returns>
        ApiResponse<ApplicationGroupDeliveryGroupResponseModelCollection> ApplicationGroupsGetApplicationGroupDeliveryGroupsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = default(int?), string continuationToken = default(string), bool? async = default(bool?));
        /// <summary>
        /// Get tags for application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. (optional)</param>
        /// <returns>TagResponseModelCollection</returns>
        TagResponseModelCollection ApplicationGroupsGetApplicationGroupTags(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string fields = default(string));

        /// <summary>
        /// Get tags for application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. (optional)</param>
        /// <returns>ApiResponse of TagResponseModelCollection</returns>
        ApiResponse<TagResponseModelCollection> ApplicationGroupsGetApplicationGroupTagsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string fields = default(string));
        /// <summary>
        /// Get All Application Groups
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="adminFolder">Filters the results to show only application groups from a specified folder (optional)</param>
        /// <param name="limit">The maximum number of results to return at a time. (optional)</param>
        /// <param name="continuationToken">Use to fetch additional batches of results. (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApplicationGroupResponseModelCollection</returns>
        ApplicationGroupResponseModelCollection ApplicationGroupsGetApplicationGroups(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string adminFolder = default(string), int? limit = default(int?), string continuationToken = default(string), string fields = default(string), bool? async = default(bool?));

        /// <summary>
        /// Get All Application Groups
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="adminFolder">Filters the results to show only application groups from a specified folder (optional)</param>
        /// <param name="limit">The maximum number of results to return at a time. (optional)</param>
        /// <param name="continuationToken">Use to fetch additional batches of results. (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApiResponse of ApplicationGroupResponseModelCollection</returns>
        ApiResponse<ApplicationGroupResponseModelCollection> ApplicationGroupsGetApplicationGroupsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string adminFolder = default(string), int? limit = default(int?), string continuationToken = default(string), string fields = default(string), bool? async = default(bool?));
        /// <summary>
        /// Remove application from application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="appNameOrId">Application name or Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        void ApplicationGroupsRemoveApplication(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string appNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));

        /// <summary>
        /// Remove application from application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="appNameOrId">Application name or Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApplicationGroupsRemoveApplicationWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string appNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));
        /// <summary>
        /// Remove tag from application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="tagNameOrId">Name or identifier of tag to be removed.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        void ApplicationGroupsRemoveApplicationGroupTag(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));

        /// <summary>
        /// Remove tag from application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="tagNameOrId">Name or identifier of tag to be removed.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApplicationGroupsRemoveApplicationGroupTagWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));
        /// <summary>
        /// Set tags for application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier.</param>
        /// <param name="tagsRequestModel">Tags request model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        void ApplicationGroupsSetApplicationGroupTags(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, TagsRequestModel tagsRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));

        /// <summary>
        /// Set tags for application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier.</param>
        /// <param name="tagsRequestModel">Tags request model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApplicationGroupsSetApplicationGroupTagsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, TagsRequestModel tagsRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));
        /// <summary>
        /// Specifies whether the specified application group name exists
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="applicationGroupNameCheckRequestModel">Application group name check request model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        void ApplicationGroupsTestApplicationGroupExists(string obrotroCustomerId, string obrotroInstanceId, ApplicationGroupNameCheckRequestModel applicationGroupNameCheckRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);

        /// <summary>
        /// Specifies whether the specified application group name exists
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="applicationGroupNameCheckRequestModel">Application group name check request model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApplicationGroupsTestApplicationGroupExistsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, ApplicationGroupNameCheckRequestModel applicationGroupNameCheckRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// Update application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="editApplicationGroupRequestModel">Application group request model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        void ApplicationGroupsUpdateApplicationGroup(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditApplicationGroupRequestModel editApplicationGroupRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));

        /// <summary>
        /// Update application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="editApplicationGroupRequestModel">Application group request model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApplicationGroupsUpdateApplicationGroupWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditApplicationGroupRequestModel editApplicationGroupRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));
        #endregion Synchronous Operations
    }
}
