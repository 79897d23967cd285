/*
 * Checks that each protocol name in SecurityProtocolTypeExtensions and SslProtocolsExtensions
 * equals the framework enum value of the same name. The assembly attribute turns off parallel runs
 * for every test in this assembly, the dialog tests included.
 */
using System.Net;
using System.Security.Authentication;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace YahooMailMigration.Tests
{
    public class SecurityProtocolNamesTests
    {
        [Fact]
        public void EachNameStandsForTheFrameworkValueOfTheSameName()
        {
            Assert.Equal(SecurityProtocolType.Tls12, SecurityProtocolTypeExtensions.Tls12);
            Assert.Equal(SecurityProtocolType.Tls11, SecurityProtocolTypeExtensions.Tls11);
            Assert.Equal(SecurityProtocolType.SystemDefault, SecurityProtocolTypeExtensions.SystemDefault);
            Assert.Equal(SslProtocols.Tls12, SslProtocolsExtensions.Tls12);
            Assert.Equal(SslProtocols.Tls11, SslProtocolsExtensions.Tls11);
        }
    }
}
