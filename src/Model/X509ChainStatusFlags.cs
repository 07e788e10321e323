using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace RenvaVan.Model
{
    /// <summary>
    /// Defines the status values of an X509 certificate chain.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum X509ChainStatusFlags
    {
        /// <summary>No errors.</summary>
        [EnumMember(Value = "NoError")]
        NoError = 1,

        /// <summary>A certificate in the chain is not time valid.</summary>
        [EnumMember(Value = "NotTimeValid")]
        NotTimeValid = 2,

        /// <summary>A CA certificate and its issued certificate have validity periods that are not nested.</summary>
        [EnumMember(Value = "NotTimeNested")]
        NotTimeNested = 3,

        /// <summary>A certificate has been revoked.</summary>
        [EnumMember(Value = "Revoked")]
        Revoked = 4,

        /// <summary>A certificate in the chain does not have a valid signature.</summary>
        [EnumMember(Value = "NotSignatureValid")]
        NotSignatureValid = 5,

        /// <summary>The certificate, or a certificate in the certificate chain, is not valid for its proposed usage.</summary>
        [EnumMember(Value = "NotValidForUsage")]
        NotValidForUsage = 6,

        /// <summary>The certificate chain is based on an untrusted root.</summary>
        [EnumMember(Value = "UntrustedRoot")]
        UntrustedRoot = 7,

        /// <summary>The revocation status of a certificate or CA certificate is unknown.</summary>
        [EnumMember(Value = "RevocationStatusUnknown")]
        RevocationStatusUnknown = 8,

        /// <summary>
        /// The chain contains a cyclic reference.
        /// </summary>
        [EnumMember(Value = "Cyclic")]
        Cyclic = 9,

        /// <summary>A certificate has an invalid extension.</summary>
        [EnumMember(Value = "InvalidExtension")]
        InvalidExtension = 10,

        /// <summary>
        /// A certificate has an invalid policy constraints extension.</summary>
        [EnumMember(Value = "InvalidPolicyConstraints")]
        InvalidPolicyConstraints = 11,

        /// <summary>A certificate has an invalid basic constraints extension.</summary>
        [EnumMember(Value = "InvalidBasicConstraints")]
        InvalidBasicConstraints = 12,

        /// <summary>A certificate has an invalid name constraints extension.</summary>
        [EnumMember(Value = "InvalidNameConstraints")]
        InvalidNameConstraints = 13,

        /// <summary>A certificate has an unsupported name constraint.</summary>
        [EnumMember(Value = "HasNotSupportedNameConstraint")]
        HasNotSupportedNameConstraint = 14,

        /// <summary>A certificate has an undefined name constraint.</summary>
        [EnumMember(Value = "HasNotDefinedNameConstraint")]
        HasNotDefinedNameConstraint = 15,

        /// <summary>A certificate has a name constraint that is not allowed.</summary>
        [EnumMember(Value = "HasNotPermittedNameConstraint")]
        HasNotPermittedNameConstraint = 16,

        /// <summary>A certificate has a name constraint that has been excluded.</summary>
        [EnumMember(Value = "HasExcludedNameConstraint")]
        HasExcludedNameConstraint = 17,

        /// <summary>The certificate chain is not complete.</summary>
        [EnumMember(Value = "PartialChain")]
        PartialChain = 18,

        /// <summary>A certificate trust list (CTL) used to create this chain was not time valid.</summary>
        [EnumMember(Value = "CtlNotTimeValid")]
        CtlNotTimeValid = 19,

        /// <summary> A CTL used to create this chain did not have a valid signature.</summary>
        [EnumMember(Value = "CtlNotSignatureValid")]
        CtlNotSignatureValid = 20,

        /// <summary>A CTL used to create this chain is not valid for this usage.</summary>
        [EnumMember(Value = "CtlNotValidForUsage")]
        CtlNotValidForUsage = 21,

        /// <summary>A certificate in the chain has a weak signature.</summary>
        [EnumMember(Value = "HasWeakSignature")]
        HasWeakSignature = 22,

        /// <summary>The certificate chain is not validated or does not exist in the offline store.</summary>
        [EnumMember(Value = "OfflineRevocation")]
        OfflineRevocation = 23,

        /// <summary>There is no certificate policy extension in the certificate.</summary>
        [EnumMember(Value = "NoIssuanceChainPolicy")]
        NoIssuanceChainPolicy = 24,

        /// <summary>The certificate is marked as explicitly untrusted.</summary>
        [EnumMember(Value = "ExplicitDistrust")]
        ExplicitDistrust = 25,

        /// <summary>The certificate chain contains a certificate that has a critical extension that is not supported.</summary>
        [EnumMember(Value = "HasNotSupportedCriticalExtension")]
        HasNotSupportedCriticalExtension = 26,
    }
}
