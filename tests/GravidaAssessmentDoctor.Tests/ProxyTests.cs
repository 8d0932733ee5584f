using System;
using GravidaAssessmentDoctor.IMService;
using Xunit;

namespace GravidaAssessmentDoctor.Tests
{
    public class ProxyTests
    {
        [Theory]
        [InlineData(MStorageContractClient.EndpointConfiguration.IMService_HTTP, "http")]
        [InlineData(MStorageContractClient.EndpointConfiguration.IMService_HTTPS, "https")]
        public void EndpointBindingAndAddressAgree(MStorageContractClient.EndpointConfiguration config, string scheme)
        {
            var client = new MStorageContractClient(config);
            Assert.Equal(scheme, client.Endpoint.Binding.Scheme);
            Assert.Equal(scheme, client.Endpoint.Address.Uri.Scheme);
        }

        [Fact]
        public void UnknownEndpointThrows()
        {
            // 99 is no defined endpoint configuration, and the constructor must refuse it.
            Assert.Throws<InvalidOperationException>(() => new MStorageContractClient((MStorageContractClient.EndpointConfiguration)99));
        }

        [Fact]
        public void ContractActionsFollowConvention()
        {
            var contract = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.IMService_HTTP).Endpoint.Contract;
            // The count of contract operations. Adding or removing one changes it.
            Assert.Equal(276, contract.Operations.Count);
            var op = contract.Operations.Find("CreateRandomAuthorizeCode");
            // Request and reply actions are tempuri.org/IMStorageContract/<operation>, with
            // Response appended for the reply. The server dispatches on these.
            Assert.Equal("http://tempuri.org/IMStorageContract/CreateRandomAuthorizeCode", op.Messages[0].Action);
            Assert.Equal("http://tempuri.org/IMStorageContract/CreateRandomAuthorizeCodeResponse", op.Messages[1].Action);
            // The body element is named userJid and must match the server's parameter name.
            Assert.Equal("userJid", op.Messages[0].Body.Parts[0].Name);
        }
    }
}
