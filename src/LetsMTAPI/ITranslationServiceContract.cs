namespace PelteTor.MTProvider.LetsMTAPI {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://peltetor.eu/translationAPI", ConfigurationName="LetsMTAPI.ITranslationServiceContract")]
    public interface ITranslationServiceContract {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/Translate", ReplyAction="http://peltetor.eu/translationAPI/ITranslationServiceContract/TranslateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PelteTor.MTProvider.LetsMTAPI.Fault), Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/TranslateFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/PelteTor")]
        string Translate(string appID, string systemID, string text, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/TranslateEx", ReplyAction="http://peltetor.eu/translationAPI/ITranslationServiceContract/TranslateExResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PelteTor.MTProvider.LetsMTAPI.Fault), Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/TranslateExFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/PelteTor")]
        PelteTor.MTProvider.LetsMTAPI.TranslateResult TranslateEx(string appID, string systemID, string text, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/TranslateArray", ReplyAction="http://peltetor.eu/translationAPI/ITranslationServiceContract/TranslateArrayResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PelteTor.MTProvider.LetsMTAPI.Fault), Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/TranslateArrayFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/PelteTor")]
        string[] TranslateArray(string appID, string systemID, string[] textArray, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/TranslateArrayEx", ReplyAction="http://peltetor.eu/translationAPI/ITranslationServiceContract/TranslateArrayExResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PelteTor.MTProvider.LetsMTAPI.Fault), Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/TranslateArrayExFaultF" +
            "ault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/PelteTor")]
        PelteTor.MTProvider.LetsMTAPI.TranslateResult[] TranslateArrayEx(string appID, string systemID, string[] textArray, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/GetSystemList", ReplyAction="http://peltetor.eu/translationAPI/ITranslationServiceContract/GetSystemListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PelteTor.MTProvider.LetsMTAPI.Fault), Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/GetSystemListFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/PelteTor")]
        PelteTor.MTProvider.LetsMTAPI.Systems GetSystemList(string appID, string uiLanguageID, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/GetUserInfo", ReplyAction="http://peltetor.eu/translationAPI/ITranslationServiceContract/GetUserInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PelteTor.MTProvider.LetsMTAPI.Fault), Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/GetUserInfoFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/PelteTor")]
        PelteTor.MTProvider.LetsMTAPI.UserData GetUserInfo(string appID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/UpdateTranslation", ReplyAction="http://peltetor.eu/translationAPI/ITranslationServiceContract/UpdateTranslationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PelteTor.MTProvider.LetsMTAPI.Fault), Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/UpdateTranslationFaultF" +
            "ault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/PelteTor")]
        void UpdateTranslation(string appID, string systemID, string text, string translation, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/GetTranslations", ReplyAction="http://peltetor.eu/translationAPI/ITranslationServiceContract/GetTranslationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PelteTor.MTProvider.LetsMTAPI.Fault), Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/GetTranslationsFaultFa" +
            "ult", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/PelteTor")]
        PelteTor.MTProvider.LetsMTAPI.Translation[] GetTranslations(string appID, string systemID, string text, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/RemoveTranslation", ReplyAction="http://peltetor.eu/translationAPI/ITranslationServiceContract/RemoveTranslationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PelteTor.MTProvider.LetsMTAPI.Fault), Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/RemoveTranslationFaultF" +
            "ault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/PelteTor")]
        void RemoveTranslation(string appID, string systemID, string text, string translation, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/StartDocumentTranslation", ReplyAction="http://peltetor.eu/translationAPI/ITranslationServiceContract/StartDocumentTranslationRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PelteTor.MTProvider.LetsMTAPI.Fault), Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/StartDocumentTranslationFau" +
            "ltFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/PelteTor")]
        string StartDocumentTranslation(string appID, string fileName, byte[] content, string systemID, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/DownloadDocumentTranslation", ReplyAction="http://peltetor.eu/translationAPI/ITranslationServiceContract/DownloadDocumentTranslatio" +
            "nResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PelteTor.MTProvider.LetsMTAPI.Fault), Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/DownloadDocumentTranslation" +
            "FaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/PelteTor")]
        byte[] DownloadDocumentTranslation(string appID, string id, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/GetDocumentTranslationState", ReplyAction="http://peltetor.eu/translationAPI/ITranslationServiceContract/GetDocumentTranslationState" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(PelteTor.MTProvider.LetsMTAPI.Fault), Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/GetDocumentTranslationState" +
            "FaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/PelteTor")]
        PelteTor.MTProvider.LetsMTAPI.Document GetDocumentTranslationState(string appID, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/RemoveDocumentTranslation", ReplyAction="http://peltetor.eu/translationAPI/ITranslationServiceContract/RemoveDocumentTranslationR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PelteTor.MTProvider.LetsMTAPI.Fault), Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/RemoveDocumentTranslationF" +
            "aultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/PelteTor")]
        void RemoveDocumentTranslation(string appID, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/GetDocumentTranslationList", ReplyAction="http://peltetor.eu/translationAPI/ITranslationServiceContract/GetDocumentTranslationListRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PelteTor.MTProvider.LetsMTAPI.Fault), Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/GetDocumentTranslationList" +
            "FaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/PelteTor")]
        PelteTor.MTProvider.LetsMTAPI.Document[] GetDocumentTranslationList(string appID, string options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/GetSystemTermCorpora", ReplyAction="http://peltetor.eu/translationAPI/ITranslationServiceContract/GetSystemTermCorporaRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(PelteTor.MTProvider.LetsMTAPI.Fault), Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/GetSystemTermCorporaFaultF" +
            "ault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/PelteTor")]
        PelteTor.MTProvider.LetsMTAPI.TermCorpus[] GetSystemTermCorpora(string systemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/AttachTermCorpusToSystem", ReplyAction="http://peltetor.eu/translationAPI/ITranslationServiceContract/AttachTermCorpusToSystemR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PelteTor.MTProvider.LetsMTAPI.Fault), Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/AttachTermCorpusToSystemF" +
            "aultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/PelteTor")]
        string AttachTermCorpusToSystem(string systemID, string termCorpusTitle, string termCorpusFileName, string termCorpusFileType, byte[] termCorpusBytes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/AttachPreloadedTermCorpusT" +
            "oSystem", ReplyAction="http://peltetor.eu/translationAPI/ITranslationServiceContract/AttachPreloadedTermCorpusTo" +
            "SystemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PelteTor.MTProvider.LetsMTAPI.Fault), Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/AttachPreloadedTermCorpusTo" +
            "SystemFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/PelteTor")]
        string AttachPreloadedTermCorpusToSystem(string systemID, string termCorpusTitle, string termCorpusFileName, string termCorpusFileType, string uploadedFileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/RemoveTermCorpusFromSyst" +
            "em", ReplyAction="http://peltetor.eu/translationAPI/ITranslationServiceContract/RemoveTermCorpusFromSystemResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PelteTor.MTProvider.LetsMTAPI.Fault), Action="http://peltetor.eu/translationAPI/ITranslationServiceContract/RemoveTermCorpusFromSyst" +
            "emFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/PelteTor")]
        void RemoveTermCorpusFromSystem(string systemID, string termCorpusID);
    }
}
