/*
 * Hosts the TranslationService stub locally, calls it through a client channel and checks that
 * Translate upper-cases two texts and faults on an empty one.
 */
using System.ServiceModel;
using PelteTor.MTProvider.LetsMTAPI;
using PelteTor.MTProvider.Stubs;
using Xunit;

namespace PelteTor.MTProvider.Tests {
    public class TranslationServiceContractTests {
        [Fact]
        public void TranslateAnswersEachTextAndFaultsOnEmptyText() {
            // The host and the client channel must both use this address.
            string address = "http://localhost:8745/translationAPI";
            ServiceHost host = TranslationService.Open(address);
            ChannelFactory<ITranslationServiceContract> factory = new ChannelFactory<ITranslationServiceContract>(new BasicHttpBinding(), address);
            try {
                ITranslationServiceContract service = factory.CreateChannel();
                Assert.Equal("HELLO", service.Translate(null, null, "hello", null));
                Assert.Equal("GOOD MORNING", service.Translate(null, null, "good morning", null));
                // The stub throws a typed fault for empty text, and the client gets it as the same
                // type.
                Assert.Throws<FaultException<Fault>>(() => service.Translate(null, null, "", null));
            } finally {
                factory.Close();
                host.Close();
            }
        }
    }
}
