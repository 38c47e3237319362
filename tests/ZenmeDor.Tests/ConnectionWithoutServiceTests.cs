using Xunit;
using ZenmeDor.Implementations;
using ZenmeDor.Models;

namespace ZenmeDor.Tests
{
    /// <summary>
    /// Runs outside the local service collection, so nothing listens at the endpoint.
    /// </summary>
    public class ConnectionWithoutServiceTests
    {
        [Fact]
        public void ConnectionTestReportsTheFailureInsteadOfThrowing()
        {
            CombinedMultipleResponse response = new FendavexApiGateway().ConnectionTest();

            Assert.False(response.IsSuccess);
            Assert.StartsWith("Failed to connect to CalraVo Local Service;\n", response.Message);
            Assert.True(response.Message.Length > "Failed to connect to CalraVo Local Service;\n".Length);
        }
    }
}
