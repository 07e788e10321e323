using System;
using RenvaVan.Client;
using RenvaVan.Model;
using Newtonsoft.Json;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IJobsAPIsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Cancel a job.
        /// </summary>
        /// <remarks>
        /// Cancel a job.
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID.</param>
        /// <param name="obrotroInstanceId">The instance ID (GUID) of the CVAD Site.</param>
        /// <param name="id">The job id</param>
        /// <param name="userAgent">Self-identification of the client system/application. (optional, default to AdminClient)</param>
        /// <param name="authorization">base64(URLEscaped(client_id):URLEscaped(client_secret))</param>
        /// <param name="obrotroTransactionId">(optional)</param>
        /// <param name="accept">application/json, application/xml, or text/csv (optional, default to application/json)</param>
        /// <param name="obrotroLocale">en-US, ja-JP, es-ES, fr-FR, de-DE, zh-CN (optional, default to en-US)</param>
        /// <returns>JobResponseModel</returns>
        JobResponseModel JobsCancelJob (string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);

        /// <summary>
        /// Cancel a job.
        /// </summary>
        /// <remarks>
        /// Cancel a job.
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID.</param>
        /// <param name="obrotroInstanceId">The instance ID (GUID) of the CVAD Site.</param>
        /// <param name="id">The job id</param>
        /// <param name="userAgent">Self-identification of the client system/application. (optional, default to AdminClient)</param>
        /// <param name="authorization">base64(URLEscaped(client_id):URLEscaped(client_secret))</param>
        /// <param name="obrotroTransactionId">(optional)</param>
        /// <param name="accept">application/json, application/xml, or text/csv (optional, default to application/json)</param>
        /// <param name="obrotroLocale">en-US, ja-JP, es-ES, fr-FR, de-DE, zh-CN (optional, default to en-US)</param>
        /// <returns>ApiResponse of JobResponseModel</returns>
        ApiResponse<JobResponseModel> JobsCancelJobWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// Delete a job.
        /// </summary>
        /// <remarks>
        /// Delete a job.
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID.</param>
        /// <param name="obrotroInstanceId">The instance ID (GUID) of the CVAD Site.</param>
        /// <param name="id">The job id</param>
        /// <param name="userAgent">Self-identification of the client system/application. (optional, default to AdminClient)</param>
        /// <param name="authorization">base64(URLEscaped(client_id):URLEscaped(client_secret))</param>
        /// <param name="obrotroTransactionId">(optional)</param>
        /// <param name="accept">application/json, application/xml, or text/csv (optional, default to application/json)</param>
        /// <param name="obrotroLocale">en-US, ja-JP, es-ES, fr-FR, de-DE, zh-CN (optional, default to en-US)</param>
        /// <returns></returns>
        void JobsDeleteJob (string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);

        /// <summary>
        /// Delete a job.
        /// </summary>
        /// <remarks>
        /// Delete a job.
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID.</param>
        /// <param name="obrotroInstanceId">The instance ID (GUID) of the CVAD Site.</param>
        /// <param name="id">The job id</param>
        /// <param name="userAgent">Self-identification of the client system/application. (optional, default to AdminClient)</param>
        /// <param name="authorization">base64(URLEscaped(client_id):URLEscaped(client_secret))</param>
        /// <param name="obrotroTransactionId">(optional)</param>
        /// <param name="accept">application/json, application/xml, or text/csv (optional, default to application/json)</param>
        /// <param name="obrotroLocale">en-US, ja-JP, es-ES, fr-FR, de-DE, zh-CN (optional, default to en-US)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> JobsDeleteJobWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// Get the status of a particular job.
        /// </summary>
        /// <remarks>
        /// Get the status of a particular job.
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID.</param>
        /// <param name="obrotroInstanceId">The instance ID (GUID) of the CVAD Site.</param>
        /// <param name="id">The job id</param>
        /// <param name="userAgent">Self-identification of the client system/application. (optional, default to AdminClient)</param>
        /// <param name="authorization">base64(URLEscaped(client_id):URLEscaped(client_secret))</param>
        /// <param name="obrotroTransactionId">(optional)</param>
        /// <param name="accept">application/json, application/xml, or text/csv (optional, default to application/json)</param>
        /// <param name="obrotroLocale">en-US, ja-JP, es-ES, fr-FR, de-DE, zh-CN (optional, default to en-US)</param>
        /// <returns>JobResponseModel</returns>
        JobResponseModel JobsGetJob (string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);

        /// <summary>
        /// Get the status of a particular job.
        /// </summary>
        /// <remarks>
        /// Get the status of a particular job.
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID.</param>
        /// <param name="obrotroInstanceId">The instance ID (GUID) of the CVAD Site.</param>
        /// <param name="id">The job id</param>
        /// <param name="userAgent">Self-identification of the client system/application. (optional, default to AdminClient)</param>
        /// <param name="authorization">base64(URLEscaped(client_id):URLEscaped(client_secret))</param>
        /// <param name="obrotroTransactionId">(optional)</param>
        /// <param name="accept">application/json, application/xml, or text/csv (optional, default to application/json)</param>
        /// <param name="obrotroLocale">en-US, ja-JP, es-ES, fr-FR, de-DE, zh-CN (optional, default to en-US)</param>
        /// <returns>ApiResponse of JobResponseModel</returns>
        ApiResponse<JobResponseModel> JobsGetJobWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// Download the results of a particular job. This is typically a zip file containing one or more files (in varying formats) with information about the job.
        /// </summary>
        /// <remarks>
        /// Download the results of a particular job. This is typically a zip file containing one or more files (in varying formats) with information about the job.
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID.</param>
        /// <param name="obrotroInstanceId">The instance ID (GUID) of the CVAD Site.</param>
        /// <param name="id">The job id</param>
        /// <param name="userAgent">Self-identification of the client system/application. (optional, default to AdminClient)</param>
        /// <param name="authorization">base64(URLEscaped(client_id):URLEscaped(client_secret))</param>
        /// <param name="obrotroTransactionId">(optional)</param>
        /// <param name="accept">application/json, application/xml, or text/csv (optional, default to application/json)</param>
        /// <param name="obrotroLocale">en-US, ja-JP, es-ES, fr-FR, de-DE, zh-CN (optional, default to en-US)</param>
        /// <returns>FileParameter</returns>
        FileParameter JobsGetJobResults (string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);

        /// <summary>
        /// Download the results of a particular job. This is typically a zip file containing one or more files (in varying formats) with information about the job.
        /// </summary>
        /// <remarks>
        /// Download the results of a particular job. This is typically a zip file containing one or more files (in varying formats) with information about the job.
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID.</param>
        /// <param name="obrotroInstanceId">The instance ID (GUID) of the CVAD Site.</param>
        /// <param name="id">The job id</param>
        /// <param name="userAgent">Self-identification of the client system/application. (optional, default to AdminClient)</param>
        /// <param name="authorization">base64(URLEscaped(client_id):URLEscaped(client_secret))</param>
        /// <param name="obrotroTransactionId">(optional)</param>
        /// <param name="accept">application/json, application/xml, or text/csv (optional, default to application/json)</param>
        /// <param name="obrotroLocale">en-US, ja-JP, es-ES, fr-FR, de-DE, zh-CN (optional, default to en-US)</param>
        /// <returns>ApiResponse of FileParameter</returns>
        ApiResponse<FileParameter> JobsGetJobResultsWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// Get the list of jobs.
        /// </summary>
        /// <remarks>
        /// Retrieves the list of jobs for the specified customer id and instance id. Only the jobs executed in the previous 1 days are returned.
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID.</param>
        /// <param name="obrotroInstanceId">The instance ID (GUID) of the CVAD Site.</param>
        /// <param name="userAgent">Self-identification of the client system/application. (optional, default to AdminClient)</param>
        /// <param name="authorization">base64(URLEscaped(client_id):URLEscaped(client_secret))</param>
        /// <param name="obrotroTransactionId">(optional)</param>
        /// <param name="accept">application/json, application/xml, or text/csv (optional, default to application/json)</param>
        /// <param name="obrotroLocale">en-US, ja-JP, es-ES, fr-FR, de-DE, zh-CN (optional, default to en-US)</param>
        /// <returns>JobResponseModelCollection</returns>
        JobResponseModelCollection JobsGetJobs (string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);

        /// <summary>
        /// Get the list of jobs.
        /// </summary>
        /// <remarks>
        /// Retrieves the list of jobs for the specified customer id and instance id. Only the jobs executed in the previous 1 days are returned.
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID.</param>
        /// <param name="obrotroInstanceId">The instance ID (GUID) of the CVAD Site.</param>
        /// <param name="userAgent">Self-identification of the client system/application. (optional, default to AdminClient)</param>
        /// <param name="authorization">base64(URLEscaped(client_id):URLEscaped(client_secret))</param>
        /// <param name="obrotroTransactionId">(optional)</param>
        /// <param name="accept">application/json, application/xml, or text/csv (optional, default to application/json)</param>
        /// <param name="obrotroLocale">en-US, ja-JP, es-ES, fr-FR, de-DE, zh-CN (optional, default to en-US)</param>
        /// <returns>ApiResponse of JobResponseModelCollection</returns>
        ApiResponse<JobResponseModelCollection> JobsGetJobsWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// Skip any completing subtasks and cause the job to complete, regardless of their result.
        /// </summary>
        /// <remarks>
        /// Skip any completing subtasks and cause the job to complete, regardless of their result.
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID.</param>
        /// <param name="obrotroInstanceId">The instance ID (GUID) of the CVAD Site.</param>
        /// <param name="id">The job id</param>
        /// <param name="userAgent">Self-identification of the client system/application. (optional, default to AdminClient)</param>
        /// <param name="authorization">base64(URLEscaped(client_id):URLEscaped(client_secret))</param>
        /// <param name="obrotroTransactionId">(optional)</param>
        /// <param name="accept">application/json, application/xml, or text/csv (optional, default to application/json)</param>
        /// <param name="obrotroLocale">en-US, ja-JP, es-ES, fr-FR, de-DE, zh-CN (optional, default to en-US)</param>
        /// <returns>JobResponseModel</returns>
        JobResponseModel JobsSkipRemainingSubtasks (string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);

        /// <summary>
        /// Skip any completing subtasks and cause the job to complete, regardless of their result.
        /// </summary>
        /// <remarks>
        /// Skip any completing subtasks and cause the job to complete, regardless of their result.
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID.</param>
        /// <param name="obrotroInstanceId">The instance ID (GUID) of the CVAD Site.</param>
        /// <param name="id">The job id</param>
        /// <param name="userAgent">Self-identification of the client system/application. (optional, default to AdminClient)</param>
        /// <param name="authorization">base64(URLEscaped(client_id):URLEscaped(client_secret))</param>
        /// <param name="obrotroTransactionId">(optional)</param>
        /// <param name="accept">application/json, application/xml, or text/csv (optional, default to application/json)</param>
        /// <param name="obrotroLocale">en-US, ja-JP, es-ES, fr-FR, de-DE, zh-CN (optional, default to en-US)</param>
        /// <returns>ApiResponse of JobResponseModel</returns>
        ApiResponse<JobResponseModel> JobsSkipRemainingSubtasksWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        #endregion Synchronous Operations
    }
}
