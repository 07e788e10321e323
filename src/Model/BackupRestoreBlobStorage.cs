/*
 * Defines the backup storage targets, serialized as names, with Undefined at 1 and file, Azure,
 * AWS, Google Cloud and custom storage at 2 through 9.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum BackupRestoreBlobStorage {
        [EnumMember(Value = @"Undefined")]
        Undefined = 1,
        [EnumMember(Value = @"FileStorage")]
        FileStorage = 2,
        [EnumMember(Value = @"AzureStorage")]
        AzureStorage = 3,
        /// <summary>
        /// Each provider has a paired Customer* member one value higher, such as AzureStorage 3 and
        /// CustomerAzureStorage 4, so comparing against one member does not match its pair.
        /// </summary>
        [EnumMember(Value = @"CustomerAzureStorage")]
        CustomerAzureStorage = 4,
        [EnumMember(Value = @"AwsStorage")]
        AwsStorage = 5,
        [EnumMember(Value = @"CustomerAwsStorage")]
        CustomerAwsStorage = 6,
        [EnumMember(Value = @"GoogleCloudStorage")]
        GoogleCloudStorage = 7,
        [EnumMember(Value = @"CustomerGoogleCloudStorage")]
        CustomerGoogleCloudStorage = 8,
        [EnumMember(Value = @"CustomStorage")]
        CustomStorage = 9
    }

}
