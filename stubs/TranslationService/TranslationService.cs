// Stand-in for the translation server that ITranslationServiceContract calls, which can't be had
// here: it hosts the contract on BasicHttpBinding and answers each call from its own arguments.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Text;
using System.Threading;
using PelteTor.MTProvider.LetsMTAPI;

namespace PelteTor.MTProvider.Stubs {
    [System.ServiceModel.ServiceBehaviorAttribute(InstanceContextMode=System.ServiceModel.InstanceContextMode.Single)]
    public class TranslationService : ITranslationServiceContract {
        private readonly Dictionary<string, byte[]> _documents = new Dictionary<string, byte[]>();

        public static ServiceHost Open(string address) {
            ServiceHost host = new ServiceHost(new TranslationService());
            host.AddServiceEndpoint(typeof(ITranslationServiceContract), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }

        public static void Main(string[] args) {
            Open(args[0]);
            Console.WriteLine("Serving " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        public string Translate(string appID, string systemID, string text, string options) {
            if (string.IsNullOrEmpty(text)) {
                throw new FaultException<Fault>(new Fault(), "The text is empty.");
            }
            return text.ToUpperInvariant();
        }

        public TranslateResult TranslateEx(string appID, string systemID, string text, string options) {
            return new TranslateResult();
        }

        public string[] TranslateArray(string appID, string systemID, string[] textArray, string options) {
            return Array.ConvertAll(textArray, text => Translate(appID, systemID, text, options));
        }

        public TranslateResult[] TranslateArrayEx(string appID, string systemID, string[] textArray, string options) {
            return Array.ConvertAll(textArray, text => new TranslateResult());
        }

        public Systems GetSystemList(string appID, string uiLanguageID, string options) {
            return new Systems();
        }

        public UserData GetUserInfo(string appID) {
            return new UserData();
        }

        public void UpdateTranslation(string appID, string systemID, string text, string translation, string options) { }

        public Translation[] GetTranslations(string appID, string systemID, string text, string options) {
            return new Translation[0];
        }

        public void RemoveTranslation(string appID, string systemID, string text, string translation, string options) { }

        public string StartDocumentTranslation(string appID, string fileName, byte[] content, string systemID, string options) {
            string translated = Translate(appID, systemID, Encoding.UTF8.GetString(content), options);
            _documents[fileName] = Encoding.UTF8.GetBytes(translated);
            return fileName;
        }

        public byte[] DownloadDocumentTranslation(string appID, string id, string options) {
            return _documents[id];
        }

        public Document GetDocumentTranslationState(string appID, string id) {
            return new Document();
        }

        public void RemoveDocumentTranslation(string appID, string id) {
            _documents.Remove(id);
        }

        public Document[] GetDocumentTranslationList(string appID, string options) {
            Document[] documents = new Document[_documents.Count];
            for (int i = 0; i < documents.Length; i++) {
                documents[i] = new Document();
            }
            return documents;
        }

        public TermCorpus[] GetSystemTermCorpora(string systemID) {
            return new TermCorpus[0];
        }

        public string AttachTermCorpusToSystem(string systemID, string termCorpusTitle, string termCorpusFileName, string termCorpusFileType, byte[] termCorpusBytes) {
            return termCorpusTitle;
        }

        public string AttachPreloadedTermCorpusToSystem(string systemID, string termCorpusTitle, string termCorpusFileName, string termCorpusFileType, string uploadedFileName) {
            return termCorpusTitle;
        }

        public void RemoveTermCorpusFromSystem(string systemID, string termCorpusID) { }
    }
}
