/*
 * Re-exposes selected TLS members of SecurityProtocolType and SslProtocols as constants in static
 * classes declared inside those enums' own namespaces.
 */
using System.Net;
using System.Security.Authentication;

namespace System.Net
{
    public static class SecurityProtocolTypeExtensions
    {
        /// <summary>
        /// As const fields, these values are copied into each referencing assembly at compile time.
        /// </summary>
        public const SecurityProtocolType Tls12 = SecurityProtocolType.Tls12;
        public const SecurityProtocolType Tls11 = SecurityProtocolType.Tls11;
        public const SecurityProtocolType SystemDefault = SecurityProtocolType.SystemDefault;
    }
}

namespace System.Security.Authentication
{
    public static class SslProtocolsExtensions
    {
        public const SslProtocols Tls12 = SslProtocols.Tls12;
        public const SslProtocols Tls11 = SslProtocols.Tls11;
    }
}
