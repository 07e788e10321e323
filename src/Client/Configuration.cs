using System;
using System.Collections.Generic;
using System.Net;

namespace RenvaVan.Client
{
    /// <summary>
    /// Represents a set of configuration settings
    /// </summary>
    public class Configuration : IReadableConfiguration
    {
        /// <summary>
        /// The service's base address, used when neither the local nor the global configuration
        /// sets a base path.
        /// </summary>
        public const string DefaultBasePath = "https://api.obrotro.com/cvad";

        /// <summary>
        /// Identifier for ISO 8601 DateTime Format
        /// </summary>
        /// <remarks>See https://msdn.microsoft.com/en-us/library/az4se3k1(v=vs.110).aspx#Anchor_8 for more information.</remarks>
        public const string ISO8601_DATETIME_FORMAT = "o";

        /// <summary>
        /// Default creation of exceptions for a given method name and response object:
        /// an ApiException for a status of 400 or more, or for a request that could not be made
        /// (status 0); null otherwise.
        /// </summary>
        public static readonly ExceptionFactory DefaultExceptionFactory = (methodName, response) =>
        {
            var status = (int)response.StatusCode;
            if (status >= 400)
            {
                return new ApiException(status,
                    string.Format("Error calling {0}: {1}", methodName, response.RawContent),
                    response.RawContent);
            }
            if (status == 0)
            {
                return new ApiException(status,
                    string.Format("Error calling {0}: {1}", methodName, response.ErrorText), response.ErrorText);
            }
            return null;
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="Configuration" /> class
        /// </summary>
        public Configuration()
        {
            ApiKey = new Dictionary<string, string>();
            ApiKeyPrefix = new Dictionary<string, string>();
            DateTimeFormat = ISO8601_DATETIME_FORMAT;
        }

        /// <summary>
        /// Gets or sets the base path for API access; null leaves it to the global configuration.
        /// </summary>
        public virtual string BasePath { get; set; }

        /// <summary>
        /// Gets or sets the API key based on the authentication name.
        /// </summary>
        /// <value>The API key.</value>
        public virtual IDictionary<string, string> ApiKey { get; set; }

        /// <summary>
        /// Gets or sets the prefix (e.g. Token) of the API key based on the authentication name.
        /// </summary>
        /// <value>The prefix of the API key.</value>
        public virtual IDictionary<string, string> ApiKeyPrefix { get; set; }

        /// <summary>
        /// Gets or sets the date time format used when serializing in the ApiClient
        /// </summary>
        public virtual string DateTimeFormat { get; set; }

        /// <summary>
        /// Gets the API key with prefix: "prefix key", the key alone where no prefix is set, or
        /// an empty string where no key is set.
        /// </summary>
        /// <param name="apiKeyIdentifier">API key identifier (authentication scheme).</param>
        /// <returns>API key with prefix.</returns>
        public string GetApiKeyWithPrefix(string apiKeyIdentifier)
        {
            string apiKeyValue;
            ApiKey.TryGetValue(apiKeyIdentifier, out apiKeyValue);
            string apiKeyPrefix;
            if (ApiKeyPrefix.TryGetValue(apiKeyIdentifier, out apiKeyPrefix) && !string.IsNullOrEmpty(apiKeyValue))
            {
                return apiKeyPrefix + " " + apiKeyValue;
            }

            return apiKeyValue ?? string.Empty;
        }

        /// <summary>
        /// Merge configurations: the second's values win over the first's.
        /// </summary>
        /// <param name="first">First configuration (e.g. GlobalConfiguration.Instance).</param>
        /// <param name="second">Second configuration (the local one).</param>
        /// <return>Merged configuration.</return>
        public static IReadableConfiguration MergeConfigurations(IReadableConfiguration first, IReadableConfiguration second)
        {
            Dictionary<string, string> apiKey = new Dictionary<string, string>(first.ApiKey);
            Dictionary<string, string> apiKeyPrefix = new Dictionary<string, string>(first.ApiKeyPrefix);

            foreach (var kvp in second.ApiKey) apiKey[kvp.Key] = kvp.Value;
            foreach (var kvp in second.ApiKeyPrefix) apiKeyPrefix[kvp.Key] = kvp.Value;

            var config = new Configuration
            {
                ApiKey = apiKey,
                ApiKeyPrefix = apiKeyPrefix,
                BasePath = second.BasePath ?? first.BasePath ?? DefaultBasePath,
                DateTimeFormat = second.DateTimeFormat ?? first.DateTimeFormat
            };
            return config;
        }
    }
}
