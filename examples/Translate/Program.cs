/*
 * Prints each command-line argument after the first with the translation from the service at the
 * address given first, or with its fault message.
 */
using System;
using System.ServiceModel;
using PelteTor.MTProvider.LetsMTAPI;

namespace PelteTor.MTProvider.Examples {
    public static class Program {
        public static void Main(string[] args) {
            ChannelFactory<ITranslationServiceContract> factory = new ChannelFactory<ITranslationServiceContract>(new BasicHttpBinding(), args[0]);
            ITranslationServiceContract service = factory.CreateChannel();
            for (int i = 1; i < args.Length; i++) {
                try {
                    Console.WriteLine("\"" + args[i] + "\" -> " + service.Translate(null, null, args[i], null));
                } catch (FaultException<Fault> fault) {
                    // A fault on one text is reported, and the loop goes on to the next.
                    Console.WriteLine("\"" + args[i] + "\": " + fault.Message);
                }
            }
            factory.Close();
        }
    }
}
