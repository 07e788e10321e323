using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// Configuration entry flash url render policy value
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FlashUrlRenderAction
    {
        /// <summary>
        /// Value: Client
        /// </summary>
        [EnumMember(Value = "Client")]
        Client = 1,

        /// <summary>
        /// Value: Server
        /// </summary>
        [EnumMember(Value = "Server")]
        Server = 2,

        /// <summary>
        /// Value: Block
        /// </summary>
        [EnumMember(Value = "Block")]
        Block = 3    }
}
