namespace ValbeRel.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DocumentSoapClient : System.ServiceModel.ClientBase<DocumentSoap>, DocumentSoap {
        
        public DocumentSoapClient() {
        }
        
        public DocumentSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DocumentSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DocumentSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DocumentSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllDocumentVenteSageDeletedResponse DocumentSoap.getAllDocumentVenteSageDeleted(getAllDocumentVenteSageDeletedRequest request) {
            return base.Channel.getAllDocumentVenteSageDeleted(request);
        }
        
        public string getAllDocumentVenteSageDeleted(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            getAllDocumentVenteSageDeletedRequest inValue = new getAllDocumentVenteSageDeletedRequest();
            inValue.Body = new getAllDocumentVenteSageDeletedRequestBody(nomBase, login, mdp, nomServeur, dateDebutMEF, dateFinMEF, startparam, limitparam);
            getAllDocumentVenteSageDeletedResponse retVal = ((DocumentSoap)(this)).getAllDocumentVenteSageDeleted(inValue);
            return retVal.Body.getAllDocumentVenteSageDeletedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDetailClientResponse DocumentSoap.getDetailClient(getDetailClientRequest request) {
            return base.Channel.getDetailClient(request);
        }
        
        public string getDetailClient(string nomBase, string login, string mdp, string numClient, string nomServeur) {
            getDetailClientRequest inValue = new getDetailClientRequest();
            inValue.Body = new getDetailClientRequestBody(nomBase, login, mdp, numClient, nomServeur);
            getDetailClientResponse retVal = ((DocumentSoap)(this)).getDetailClient(inValue);
            return retVal.Body.getDetailClientResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRepresentantResponse DocumentSoap.getRepresentant(getRepresentantRequest request) {
            return base.Channel.getRepresentant(request);
        }
        
        public string getRepresentant(string nomBase, string login, string mdp, string nomServeur) {
            getRepresentantRequest inValue = new getRepresentantRequest();
            inValue.Body = new getRepresentantRequestBody(nomBase, login, mdp, nomServeur);
            getRepresentantResponse retVal = ((DocumentSoap)(this)).getRepresentant(inValue);
            return retVal.Body.getRepresentantResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRepresentantOnClientResponse DocumentSoap.getRepresentantOnClient(getRepresentantOnClientRequest request) {
            return base.Channel.getRepresentantOnClient(request);
        }
        
        public string getRepresentantOnClient(string nomBase, string login, string mdp, string nomServeur) {
            getRepresentantOnClientRequest inValue = new getRepresentantOnClientRequest();
            inValue.Body = new getRepresentantOnClientRequestBody(nomBase, login, mdp, nomServeur);
            getRepresentantOnClientResponse retVal = ((DocumentSoap)(this)).getRepresentantOnClient(inValue);
            return retVal.Body.getRepresentantOnClientResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        testConnexionResponse DocumentSoap.testConnexion(testConnexionRequest request) {
            return base.Channel.testConnexion(request);
        }
        
        public string testConnexion(string nomBase, string login, string mdp, string nomServeur) {
            testConnexionRequest inValue = new testConnexionRequest();
            inValue.Body = new testConnexionRequestBody(nomBase, login, mdp, nomServeur);
            testConnexionResponse retVal = ((DocumentSoap)(this)).testConnexion(inValue);
            return retVal.Body.testConnexionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllInfoDocumentVenteResponse DocumentSoap.getAllInfoDocumentVente(getAllInfoDocumentVenteRequest request) {
            return base.Channel.getAllInfoDocumentVente(request);
        }
        
        public string getAllInfoDocumentVente(string nomBase, string login, string mdp, string nomServeur, int nbMois) {
            getAllInfoDocumentVenteRequest inValue = new getAllInfoDocumentVenteRequest();
            inValue.Body = new getAllInfoDocumentVenteRequestBody(nomBase, login, mdp, nomServeur, nbMois);
            getAllInfoDocumentVenteResponse retVal = ((DocumentSoap)(this)).getAllInfoDocumentVente(inValue);
            return retVal.Body.getAllInfoDocumentVenteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        rechercheDocAvecSageGeneralResponse DocumentSoap.rechercheDocAvecSageGeneral(rechercheDocAvecSageGeneralRequest request) {
            return base.Channel.rechercheDocAvecSageGeneral(request);
        }
        
        public string rechercheDocAvecSageGeneral(string nomBase, string login, string mdp, string critere, string typeTiers, string nomServeur) {
            rechercheDocAvecSageGeneralRequest inValue = new rechercheDocAvecSageGeneralRequest();
            inValue.Body = new rechercheDocAvecSageGeneralRequestBody(nomBase, login, mdp, critere, typeTiers, nomServeur);
            rechercheDocAvecSageGeneralResponse retVal = ((DocumentSoap)(this)).rechercheDocAvecSageGeneral(inValue);
            return retVal.Body.rechercheDocAvecSageGeneralResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        rechercheDocAvecSageEtDossierGeneralResponse DocumentSoap.rechercheDocAvecSageEtDossierGeneral(rechercheDocAvecSageEtDossierGeneralRequest request) {
            return base.Channel.rechercheDocAvecSageEtDossierGeneral(request);
        }
        
        public string rechercheDocAvecSageEtDossierGeneral(string nomBase, string login, string mdp, string critere, string ctnum, string nomServeur) {
            rechercheDocAvecSageEtDossierGeneralRequest inValue = new rechercheDocAvecSageEtDossierGeneralRequest();
            inValue.Body = new rechercheDocAvecSageEtDossierGeneralRequestBody(nomBase, login, mdp, critere, ctnum, nomServeur);
            rechercheDocAvecSageEtDossierGeneralResponse retVal = ((DocumentSoap)(this)).rechercheDocAvecSageEtDossierGeneral(inValue);
            return retVal.Body.rechercheDocAvecSageEtDossierGeneralResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentDVResponse DocumentSoap.getDocumentDV(getDocumentDVRequest request) {
            return base.Channel.getDocumentDV(request);
        }
        
        public string getDocumentDV(string nomBase, string login, string mdp, int idModele, string datas, string dataTableau, string nomServeur) {
            getDocumentDVRequest inValue = new getDocumentDVRequest();
            inValue.Body = new getDocumentDVRequestBody(nomBase, login, mdp, idModele, datas, dataTableau, nomServeur);
            getDocumentDVResponse retVal = ((DocumentSoap)(this)).getDocumentDV(inValue);
            return retVal.Body.getDocumentDVResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getArticleParDocumentResponse DocumentSoap.getArticleParDocument(getArticleParDocumentRequest request) {
            return base.Channel.getArticleParDocument(request);
        }
        
        public string getArticleParDocument(string nomBase, string login, string mdp, string cbMarq, string nomServeur) {
            getArticleParDocumentRequest inValue = new getArticleParDocumentRequest();
            inValue.Body = new getArticleParDocumentRequestBody(nomBase, login, mdp, cbMarq, nomServeur);
            getArticleParDocumentResponse retVal = ((DocumentSoap)(this)).getArticleParDocument(inValue);
            return retVal.Body.getArticleParDocumentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentV3Response DocumentSoap.getDocumentV3(getDocumentV3Request request) {
            return base.Channel.getDocumentV3(request);
        }
        
        public string getDocumentV3(string nomBase, string login, string mdp, int idModele, string datas, string numPiece, string dataTableau, string nomServeur, string listPJ, string formatSortie, string condition, string listePJArticle) {
            getDocumentV3Request inValue = new getDocumentV3Request();
            inValue.Body = new getDocumentV3RequestBody(nomBase, login, mdp, idModele, datas, numPiece, dataTableau, nomServeur, listPJ, formatSortie, condition, listePJArticle);
            getDocumentV3Response retVal = ((DocumentSoap)(this)).getDocumentV3(inValue);
            return retVal.Body.getDocumentV3Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentV2Response DocumentSoap.getDocumentV2(getDocumentV2Request request) {
            return base.Channel.getDocumentV2(request);
        }
        
        public string getDocumentV2(string nomBase, string login, string mdp, int idModele, string datas, string numPiece, string dataTableau, string nomServeur, string listPJ, string formatSortie) {
            getDocumentV2Request inValue = new getDocumentV2Request();
            inValue.Body = new getDocumentV2RequestBody(nomBase, login, mdp, idModele, datas, numPiece, dataTableau, nomServeur, listPJ, formatSortie);
            getDocumentV2Response retVal = ((DocumentSoap)(this)).getDocumentV2(inValue);
            return retVal.Body.getDocumentV2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentPourDemoResponse DocumentSoap.getDocumentPourDemo(getDocumentPourDemoRequest request) {
            return base.Channel.getDocumentPourDemo(request);
        }
        
        public string getDocumentPourDemo(string nomBase, string login, string mdp, string numPiece, string nomServeur) {
            getDocumentPourDemoRequest inValue = new getDocumentPourDemoRequest();
            inValue.Body = new getDocumentPourDemoRequestBody(nomBase, login, mdp, numPiece, nomServeur);
            getDocumentPourDemoResponse retVal = ((DocumentSoap)(this)).getDocumentPourDemo(inValue);
            return retVal.Body.getDocumentPourDemoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentImagePourDemoResponse DocumentSoap.getDocumentImagePourDemo(getDocumentImagePourDemoRequest request) {
            return base.Channel.getDocumentImagePourDemo(request);
        }
        
        public string getDocumentImagePourDemo(string nomBase, string login, string mdp, string numPiece, string nomServeur) {
            getDocumentImagePourDemoRequest inValue = new getDocumentImagePourDemoRequest();
            inValue.Body = new getDocumentImagePourDemoRequestBody(nomBase, login, mdp, numPiece, nomServeur);
            getDocumentImagePourDemoResponse retVal = ((DocumentSoap)(this)).getDocumentImagePourDemo(inValue);
            return retVal.Body.getDocumentImagePourDemoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllInfoClientResponse DocumentSoap.getAllInfoClient(getAllInfoClientRequest request) {
            return base.Channel.getAllInfoClient(request);
        }
        
        public string getAllInfoClient(string nomBase, string login, string mdp, string nomServeur, int nbMois, string do_piece, string do_type, string ct_num) {
            getAllInfoClientRequest inValue = new getAllInfoClientRequest();
            inValue.Body = new getAllInfoClientRequestBody(nomBase, login, mdp, nomServeur, nbMois, do_piece, do_type, ct_num);
            getAllInfoClientResponse retVal = ((DocumentSoap)(this)).getAllInfoClient(inValue);
            return retVal.Body.getAllInfoClientResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        transformeWordResponse DocumentSoap.transformeWord(transformeWordRequest request) {
            return base.Channel.transformeWord(request);
        }
        
        public string transformeWord(string nomFichierServeur) {
            transformeWordRequest inValue = new transformeWordRequest();
            inValue.Body = new transformeWordRequestBody(nomFichierServeur);
            transformeWordResponse retVal = ((DocumentSoap)(this)).transformeWord(inValue);
            return retVal.Body.transformeWordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        transformeExcelResponse DocumentSoap.transformeExcel(transformeExcelRequest request) {
            return base.Channel.transformeExcel(request);
        }
        
        public string transformeExcel(string nomFichierServeur) {
            transformeExcelRequest inValue = new transformeExcelRequest();
            inValue.Body = new transformeExcelRequestBody(nomFichierServeur);
            transformeExcelResponse retVal = ((DocumentSoap)(this)).transformeExcel(inValue);
            return retVal.Body.transformeExcelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        transformePowerPointResponse DocumentSoap.transformePowerPoint(transformePowerPointRequest request) {
            return base.Channel.transformePowerPoint(request);
        }
        
        public string transformePowerPoint(string nomFichierServeur) {
            transformePowerPointRequest inValue = new transformePowerPointRequest();
            inValue.Body = new transformePowerPointRequestBody(nomFichierServeur);
            transformePowerPointResponse retVal = ((DocumentSoap)(this)).transformePowerPoint(inValue);
            return retVal.Body.transformePowerPointResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        testPDFResponse DocumentSoap.testPDF(testPDFRequest request) {
            return base.Channel.testPDF(request);
        }
        
        public string testPDF(string nomfichier) {
            testPDFRequest inValue = new testPDFRequest();
            inValue.Body = new testPDFRequestBody(nomfichier);
            testPDFResponse retVal = ((DocumentSoap)(this)).testPDF(inValue);
            return retVal.Body.testPDFResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        recupContenuPDFResponse DocumentSoap.recupContenuPDF(recupContenuPDFRequest request) {
            return base.Channel.recupContenuPDF(request);
        }
        
        public string recupContenuPDF(string nomfichier) {
            recupContenuPDFRequest inValue = new recupContenuPDFRequest();
            inValue.Body = new recupContenuPDFRequestBody(nomfichier);
            recupContenuPDFResponse retVal = ((DocumentSoap)(this)).recupContenuPDF(inValue);
            return retVal.Body.recupContenuPDFResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        transformePDFTOExcelResponse DocumentSoap.transformePDFTOExcel(transformePDFTOExcelRequest request) {
            return base.Channel.transformePDFTOExcel(request);
        }
        
        public string transformePDFTOExcel(string nomfichier) {
            transformePDFTOExcelRequest inValue = new transformePDFTOExcelRequest();
            inValue.Body = new transformePDFTOExcelRequestBody(nomfichier);
            transformePDFTOExcelResponse retVal = ((DocumentSoap)(this)).transformePDFTOExcel(inValue);
            return retVal.Body.transformePDFTOExcelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OCRPJOutlookResponse DocumentSoap.OCRPJOutlook(OCRPJOutlookRequest request) {
            return base.Channel.OCRPJOutlook(request);
        }
        
        public string OCRPJOutlook(string nomfichier) {
            OCRPJOutlookRequest inValue = new OCRPJOutlookRequest();
            inValue.Body = new OCRPJOutlookRequestBody(nomfichier);
            OCRPJOutlookResponse retVal = ((DocumentSoap)(this)).OCRPJOutlook(inValue);
            return retVal.Body.OCRPJOutlookResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        transformeDevisEnBCV16Response DocumentSoap.transformeDevisEnBCV16(transformeDevisEnBCV16Request request) {
            return base.Channel.transformeDevisEnBCV16(request);
        }
        
        public string transformeDevisEnBCV16(string nomBase, string login, string mdp, string nomServeur, string numPiece, string cbMarq) {
            transformeDevisEnBCV16Request inValue = new transformeDevisEnBCV16Request();
            inValue.Body = new transformeDevisEnBCV16RequestBody(nomBase, login, mdp, nomServeur, numPiece, cbMarq);
            transformeDevisEnBCV16Response retVal = ((DocumentSoap)(this)).transformeDevisEnBCV16(inValue);
            return retVal.Body.transformeDevisEnBCV16Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentMidezaResponse DocumentSoap.getDocumentMideza(getDocumentMidezaRequest request) {
            return base.Channel.getDocumentMideza(request);
        }
        
        public string getDocumentMideza(string nomBase, string login, string mdp, int idModele, string datas, string numPiece, string dataTableau, string nomServeur, string listPJ, string formatSortie, string condition, string listePJArticle) {
            getDocumentMidezaRequest inValue = new getDocumentMidezaRequest();
            inValue.Body = new getDocumentMidezaRequestBody(nomBase, login, mdp, idModele, datas, numPiece, dataTableau, nomServeur, listPJ, formatSortie, condition, listePJArticle);
            getDocumentMidezaResponse retVal = ((DocumentSoap)(this)).getDocumentMideza(inValue);
            return retVal.Body.getDocumentMidezaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentMidezaAutresResponse DocumentSoap.getDocumentMidezaAutres(getDocumentMidezaAutresRequest request) {
            return base.Channel.getDocumentMidezaAutres(request);
        }
        
        public string getDocumentMidezaAutres(string nomBase, string login, string mdp, int idModele, string datas, string numPiece, string dataTableau, string nomServeur, string listPJ, string formatSortie, string condition, string listePJArticle) {
            getDocumentMidezaAutresRequest inValue = new getDocumentMidezaAutresRequest();
            inValue.Body = new getDocumentMidezaAutresRequestBody(nomBase, login, mdp, idModele, datas, numPiece, dataTableau, nomServeur, listPJ, formatSortie, condition, listePJArticle);
            getDocumentMidezaAutresResponse retVal = ((DocumentSoap)(this)).getDocumentMidezaAutres(inValue);
            return retVal.Body.getDocumentMidezaAutresResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        testPHPResponse DocumentSoap.testPHP(testPHPRequest request) {
            return base.Channel.testPHP(request);
        }
        
        public string testPHP() {
            testPHPRequest inValue = new testPHPRequest();
            inValue.Body = new testPHPRequestBody();
            testPHPResponse retVal = ((DocumentSoap)(this)).testPHP(inValue);
            return retVal.Body.testPHPResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentV4Response DocumentSoap.getDocumentV4(getDocumentV4Request request) {
            return base.Channel.getDocumentV4(request);
        }
        
        public string getDocumentV4(string nomBase, string login, string mdp, int idModele, string datas, string numPiece, string dataTableau, string nomServeur, string listPJ, string formatSortie, string condition, string listePJArticle, string requeteImbrique) {
            getDocumentV4Request inValue = new getDocumentV4Request();
            inValue.Body = new getDocumentV4RequestBody(nomBase, login, mdp, idModele, datas, numPiece, dataTableau, nomServeur, listPJ, formatSortie, condition, listePJArticle, requeteImbrique);
            getDocumentV4Response retVal = ((DocumentSoap)(this)).getDocumentV4(inValue);
            return retVal.Body.getDocumentV4Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFluxBMSDiversResponse DocumentSoap.getFluxBMSDivers(getFluxBMSDiversRequest request) {
            return base.Channel.getFluxBMSDivers(request);
        }
        
        public string getFluxBMSDivers(string idSage, string nomBase, string login, string mdp, string nomServeur) {
            getFluxBMSDiversRequest inValue = new getFluxBMSDiversRequest();
            inValue.Body = new getFluxBMSDiversRequestBody(idSage, nomBase, login, mdp, nomServeur);
            getFluxBMSDiversResponse retVal = ((DocumentSoap)(this)).getFluxBMSDivers(inValue);
            return retVal.Body.getFluxBMSDiversResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFluxBMSResponse DocumentSoap.getFluxBMS(getFluxBMSRequest request) {
            return base.Channel.getFluxBMS(request);
        }
        
        public string getFluxBMS(string idSage, string nomBase, string login, string mdp, string nomServeur) {
            getFluxBMSRequest inValue = new getFluxBMSRequest();
            inValue.Body = new getFluxBMSRequestBody(idSage, nomBase, login, mdp, nomServeur);
            getFluxBMSResponse retVal = ((DocumentSoap)(this)).getFluxBMS(inValue);
            return retVal.Body.getFluxBMSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentV5Response DocumentSoap.getDocumentV5(getDocumentV5Request request) {
            return base.Channel.getDocumentV5(request);
        }
        
        public string getDocumentV5(string nomBase, string login, string mdp, int idModele, string datas, string numPiece, string dataTableau, string nomServeur, string listPJ, string formatSortie, string condition, string listePJArticle, string listeScriptExterne, string requeteImbrique) {
            getDocumentV5Request inValue = new getDocumentV5Request();
            inValue.Body = new getDocumentV5RequestBody(nomBase, login, mdp, idModele, datas, numPiece, dataTableau, nomServeur, listPJ, formatSortie, condition, listePJArticle, listeScriptExterne, requeteImbrique);
            getDocumentV5Response retVal = ((DocumentSoap)(this)).getDocumentV5(inValue);
            return retVal.Body.getDocumentV5Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDetailLigneTelvezoResponse DocumentSoap.getDetailLigneTelvezo(getDetailLigneTelvezoRequest request) {
            return base.Channel.getDetailLigneTelvezo(request);
        }
        
        public string getDetailLigneTelvezo(string serveurMYSQL, string bddMYSQL, string loginMYSL, string passMYSQL, string numDoc) {
            getDetailLigneTelvezoRequest inValue = new getDetailLigneTelvezoRequest();
            inValue.Body = new getDetailLigneTelvezoRequestBody(serveurMYSQL, bddMYSQL, loginMYSL, passMYSQL, numDoc);
            getDetailLigneTelvezoResponse retVal = ((DocumentSoap)(this)).getDetailLigneTelvezo(inValue);
            return retVal.Body.getDetailLigneTelvezoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PDFtoWordResponse DocumentSoap.PDFtoWord(PDFtoWordRequest request) {
            return base.Channel.PDFtoWord(request);
        }
        
        public string PDFtoWord(string cheminFichier) {
            PDFtoWordRequest inValue = new PDFtoWordRequest();
            inValue.Body = new PDFtoWordRequestBody(cheminFichier);
            PDFtoWordResponse retVal = ((DocumentSoap)(this)).PDFtoWord(inValue);
            return retVal.Body.PDFtoWordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fusionPJResponse DocumentSoap.fusionPJ(fusionPJRequest request) {
            return base.Channel.fusionPJ(request);
        }
        
        public string fusionPJ(string listePDF) {
            fusionPJRequest inValue = new fusionPJRequest();
            inValue.Body = new fusionPJRequestBody(listePDF);
            fusionPJResponse retVal = ((DocumentSoap)(this)).fusionPJ(inValue);
            return retVal.Body.fusionPJResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fusionPJSourceResponse DocumentSoap.fusionPJSource(fusionPJSourceRequest request) {
            return base.Channel.fusionPJSource(request);
        }
        
        public string fusionPJSource(string listePDF, string cheminDocSource) {
            fusionPJSourceRequest inValue = new fusionPJSourceRequest();
            inValue.Body = new fusionPJSourceRequestBody(listePDF, cheminDocSource);
            fusionPJSourceResponse retVal = ((DocumentSoap)(this)).fusionPJSource(inValue);
            return retVal.Body.fusionPJSourceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        genereFluxTxtResponse DocumentSoap.genereFluxTxt(genereFluxTxtRequest request) {
            return base.Channel.genereFluxTxt(request);
        }
        
        public string genereFluxTxt(string cle, string nomBDD, string loginBDD, string mdpBDD, string adresseBdd, string cheminDepot) {
            genereFluxTxtRequest inValue = new genereFluxTxtRequest();
            inValue.Body = new genereFluxTxtRequestBody(cle, nomBDD, loginBDD, mdpBDD, adresseBdd, cheminDepot);
            genereFluxTxtResponse retVal = ((DocumentSoap)(this)).genereFluxTxt(inValue);
            return retVal.Body.genereFluxTxtResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        genereXMLResponse DocumentSoap.genereXML(genereXMLRequest request) {
            return base.Channel.genereXML(request);
        }
        
        public string genereXML(string cle, string nomBDD, string loginBDD, string mdpBDD, string adresseBdd, string adresseIPEditik) {
            genereXMLRequest inValue = new genereXMLRequest();
            inValue.Body = new genereXMLRequestBody(cle, nomBDD, loginBDD, mdpBDD, adresseBdd, adresseIPEditik);
            genereXMLResponse retVal = ((DocumentSoap)(this)).genereXML(inValue);
            return retVal.Body.genereXMLResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentResponse DocumentSoap.GetDocument(GetDocumentRequest request) {
            return base.Channel.GetDocument(request);
        }
        
        public byte[] GetDocument(string DocumentName) {
            GetDocumentRequest inValue = new GetDocumentRequest();
            inValue.Body = new GetDocumentRequestBody(DocumentName);
            GetDocumentResponse retVal = ((DocumentSoap)(this)).GetDocument(inValue);
            return retVal.Body.GetDocumentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkAllDocumentVenteSageDeletedResponse DocumentSoap.checkAllDocumentVenteSageDeleted(checkAllDocumentVenteSageDeletedRequest request) {
            return base.Channel.checkAllDocumentVenteSageDeleted(request);
        }
        
        public string checkAllDocumentVenteSageDeleted(string nomBase, string login, string mdp, string nomServeur, string datas) {
            checkAllDocumentVenteSageDeletedRequest inValue = new checkAllDocumentVenteSageDeletedRequest();
            inValue.Body = new checkAllDocumentVenteSageDeletedRequestBody(nomBase, login, mdp, nomServeur, datas);
            checkAllDocumentVenteSageDeletedResponse retVal = ((DocumentSoap)(this)).checkAllDocumentVenteSageDeleted(inValue);
            return retVal.Body.checkAllDocumentVenteSageDeletedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllDocumentDRATAFENResponse DocumentSoap.getAllDocumentDRATAFEN(getAllDocumentDRATAFENRequest request) {
            return base.Channel.getAllDocumentDRATAFEN(request);
        }
        
        public string getAllDocumentDRATAFEN(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            getAllDocumentDRATAFENRequest inValue = new getAllDocumentDRATAFENRequest();
            inValue.Body = new getAllDocumentDRATAFENRequestBody(nomBase, login, mdp, nomServeur, dateDebutMEF, dateFinMEF, startparam, limitparam);
            getAllDocumentDRATAFENResponse retVal = ((DocumentSoap)(this)).getAllDocumentDRATAFEN(inValue);
            return retVal.Body.getAllDocumentDRATAFENResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        testOpenXMLSDKResponse DocumentSoap.testOpenXMLSDK(testOpenXMLSDKRequest request) {
            return base.Channel.testOpenXMLSDK(request);
        }
        
        public string testOpenXMLSDK() {
            testOpenXMLSDKRequest inValue = new testOpenXMLSDKRequest();
            inValue.Body = new testOpenXMLSDKRequestBody();
            testOpenXMLSDKResponse retVal = ((DocumentSoap)(this)).testOpenXMLSDK(inValue);
            return retVal.Body.testOpenXMLSDKResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        exportImageEnPDFResponse DocumentSoap.exportImageEnPDF(exportImageEnPDFRequest request) {
            return base.Channel.exportImageEnPDF(request);
        }
        
        public string exportImageEnPDF(string listeIMG) {
            exportImageEnPDFRequest inValue = new exportImageEnPDFRequest();
            inValue.Body = new exportImageEnPDFRequestBody(listeIMG);
            exportImageEnPDFResponse retVal = ((DocumentSoap)(this)).exportImageEnPDF(inValue);
            return retVal.Body.exportImageEnPDFResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fusionPDFResponse DocumentSoap.fusionPDF(fusionPDFRequest request) {
            return base.Channel.fusionPDF(request);
        }
        
        public string fusionPDF(string listePDF) {
            fusionPDFRequest inValue = new fusionPDFRequest();
            inValue.Body = new fusionPDFRequestBody(listePDF);
            fusionPDFResponse retVal = ((DocumentSoap)(this)).fusionPDF(inValue);
            return retVal.Body.fusionPDFResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        testConnexionADPResponse DocumentSoap.testConnexionADP(testConnexionADPRequest request) {
            return base.Channel.testConnexionADP(request);
        }
        
        public string testConnexionADP(string adresseLDAP, string loginADP, string mdpADP) {
            testConnexionADPRequest inValue = new testConnexionADPRequest();
            inValue.Body = new testConnexionADPRequestBody(adresseLDAP, loginADP, mdpADP);
            testConnexionADPResponse retVal = ((DocumentSoap)(this)).testConnexionADP(inValue);
            return retVal.Body.testConnexionADPResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        importeUserDepuisADResponse DocumentSoap.importeUserDepuisAD(importeUserDepuisADRequest request) {
            return base.Channel.importeUserDepuisAD(request);
        }
        
        public string importeUserDepuisAD(string adresseLDAP, string loginADP, string mdpADP, string adresseScript) {
            importeUserDepuisADRequest inValue = new importeUserDepuisADRequest();
            inValue.Body = new importeUserDepuisADRequestBody(adresseLDAP, loginADP, mdpADP, adresseScript);
            importeUserDepuisADResponse retVal = ((DocumentSoap)(this)).importeUserDepuisAD(inValue);
            return retVal.Body.importeUserDepuisADResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        executeScriptResponse DocumentSoap.executeScript(executeScriptRequest request) {
            return base.Channel.executeScript(request);
        }
        
        public string executeScript(string listeIdScript, string idFichier, string lienAppelScriptBrabevia, string idUser) {
            executeScriptRequest inValue = new executeScriptRequest();
            inValue.Body = new executeScriptRequestBody(listeIdScript, idFichier, lienAppelScriptBrabevia, idUser);
            executeScriptResponse retVal = ((DocumentSoap)(this)).executeScript(inValue);
            return retVal.Body.executeScriptResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        enregistreDansEnteteResponse DocumentSoap.enregistreDansEntete(enregistreDansEnteteRequest request) {
            return base.Channel.enregistreDansEntete(request);
        }
        
        public string enregistreDansEntete(string cbmarq, string texte) {
            enregistreDansEnteteRequest inValue = new enregistreDansEnteteRequest();
            inValue.Body = new enregistreDansEnteteRequestBody(cbmarq, texte);
            enregistreDansEnteteResponse retVal = ((DocumentSoap)(this)).enregistreDansEntete(inValue);
            return retVal.Body.enregistreDansEnteteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getListeDocTiersEditikEnMasseResponse DocumentSoap.getListeDocTiersEditikEnMasse(getListeDocTiersEditikEnMasseRequest request) {
            return base.Channel.getListeDocTiersEditikEnMasse(request);
        }
        
        public string getListeDocTiersEditikEnMasse(string adresseIP, string nomBase, string login, string mdp, string nomServeur, string dateDebut, string dateFin, string typeTiers, string typeDocument, string pieceDeb, string pieceFin, string tiersDeb, string tiersFin, string classement, string idModeleChoisit, int hasGed, int classementAuto, int idDossierDupplique, string typeClassementAuto, string statut) {
            getListeDocTiersEditikEnMasseRequest inValue = new getListeDocTiersEditikEnMasseRequest();
            inValue.Body = new getListeDocTiersEditikEnMasseRequestBody(adresseIP, nomBase, login, mdp, nomServeur, dateDebut, dateFin, typeTiers, typeDocument, pieceDeb, pieceFin, tiersDeb, tiersFin, classement, idModeleChoisit, hasGed, classementAuto, idDossierDupplique, typeClassementAuto, statut);
            getListeDocTiersEditikEnMasseResponse retVal = ((DocumentSoap)(this)).getListeDocTiersEditikEnMasse(inValue);
            return retVal.Body.getListeDocTiersEditikEnMasseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocFGenereEnMasseResponse DocumentSoap.getDocFGenereEnMasse(getDocFGenereEnMasseRequest request) {
            return base.Channel.getDocFGenereEnMasse(request);
        }
        
        public string getDocFGenereEnMasse(string dossier) {
            getDocFGenereEnMasseRequest inValue = new getDocFGenereEnMasseRequest();
            inValue.Body = new getDocFGenereEnMasseRequestBody(dossier);
            getDocFGenereEnMasseResponse retVal = ((DocumentSoap)(this)).getDocFGenereEnMasse(inValue);
            return retVal.Body.getDocFGenereEnMasseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        rechercheDocumentEditikEnMasseResponse DocumentSoap.rechercheDocumentEditikEnMasse(rechercheDocumentEditikEnMasseRequest request) {
            return base.Channel.rechercheDocumentEditikEnMasse(request);
        }
        
        public string rechercheDocumentEditikEnMasse(string adresseIP, string nomBase, string login, string mdp, string nomServeur, string nomDossierTemp, string cbMarq, string dotiers, string typeDocument, string idModeleChoisit, string key, int hasGed, int classementAuto, string typeClassementAuto, string idDossierDupplique, string nomDocSage, string domaine, string envoiMail, string nomAuteur) {
            rechercheDocumentEditikEnMasseRequest inValue = new rechercheDocumentEditikEnMasseRequest();
            inValue.Body = new rechercheDocumentEditikEnMasseRequestBody(adresseIP, nomBase, login, mdp, nomServeur, nomDossierTemp, cbMarq, dotiers, typeDocument, idModeleChoisit, key, hasGed, classementAuto, typeClassementAuto, idDossierDupplique, nomDocSage, domaine, envoiMail, nomAuteur);
            rechercheDocumentEditikEnMasseResponse retVal = ((DocumentSoap)(this)).rechercheDocumentEditikEnMasse(inValue);
            return retVal.Body.rechercheDocumentEditikEnMasseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        testEditikResponse DocumentSoap.testEditik(testEditikRequest request) {
            return base.Channel.testEditik(request);
        }
        
        public string testEditik(string cle) {
            testEditikRequest inValue = new testEditikRequest();
            inValue.Body = new testEditikRequestBody(cle);
            testEditikResponse retVal = ((DocumentSoap)(this)).testEditik(inValue);
            return retVal.Body.testEditikResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        verificationLicenceResponse DocumentSoap.verificationLicence(verificationLicenceRequest request) {
            return base.Channel.verificationLicence(request);
        }
        
        public string verificationLicence(string licence) {
            verificationLicenceRequest inValue = new verificationLicenceRequest();
            inValue.Body = new verificationLicenceRequestBody(licence);
            verificationLicenceResponse retVal = ((DocumentSoap)(this)).verificationLicence(inValue);
            return retVal.Body.verificationLicenceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTypeContactResponse DocumentSoap.getTypeContact(getTypeContactRequest request) {
            return base.Channel.getTypeContact(request);
        }
        
        public string getTypeContact(string nomBase, string login, string mdp, string nomServeur) {
            getTypeContactRequest inValue = new getTypeContactRequest();
            inValue.Body = new getTypeContactRequestBody(nomBase, login, mdp, nomServeur);
            getTypeContactResponse retVal = ((DocumentSoap)(this)).getTypeContact(inValue);
            return retVal.Body.getTypeContactResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServiceCptaResponse DocumentSoap.getServiceCpta(getServiceCptaRequest request) {
            return base.Channel.getServiceCpta(request);
        }
        
        public string getServiceCpta(string nomBase, string login, string mdp, string nomServeur) {
            getServiceCptaRequest inValue = new getServiceCptaRequest();
            inValue.Body = new getServiceCptaRequestBody(nomBase, login, mdp, nomServeur);
            getServiceCptaResponse retVal = ((DocumentSoap)(this)).getServiceCpta(inValue);
            return retVal.Body.getServiceCptaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getListeContactSelonTypeResponse DocumentSoap.getListeContactSelonType(getListeContactSelonTypeRequest request) {
            return base.Channel.getListeContactSelonType(request);
        }
        
        public string getListeContactSelonType(string nomBase, string login, string mdp, string nomServeur, string critere, string ctnum) {
            getListeContactSelonTypeRequest inValue = new getListeContactSelonTypeRequest();
            inValue.Body = new getListeContactSelonTypeRequestBody(nomBase, login, mdp, nomServeur, critere, ctnum);
            getListeContactSelonTypeResponse retVal = ((DocumentSoap)(this)).getListeContactSelonType(inValue);
            return retVal.Body.getListeContactSelonTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getListeContactSelonTypeMultiResponse DocumentSoap.getListeContactSelonTypeMulti(getListeContactSelonTypeMultiRequest request) {
            return base.Channel.getListeContactSelonTypeMulti(request);
        }
        
        public string getListeContactSelonTypeMulti(string nomBase, string login, string mdp, string nomServeur, string type, string service, string ctnum) {
            getListeContactSelonTypeMultiRequest inValue = new getListeContactSelonTypeMultiRequest();
            inValue.Body = new getListeContactSelonTypeMultiRequestBody(nomBase, login, mdp, nomServeur, type, service, ctnum);
            getListeContactSelonTypeMultiResponse retVal = ((DocumentSoap)(this)).getListeContactSelonTypeMulti(inValue);
            return retVal.Body.getListeContactSelonTypeMultiResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        testServeurComplementResponse DocumentSoap.testServeurComplement(testServeurComplementRequest request) {
            return base.Channel.testServeurComplement(request);
        }
        
        public string testServeurComplement() {
            testServeurComplementRequest inValue = new testServeurComplementRequest();
            inValue.Body = new testServeurComplementRequestBody();
            testServeurComplementResponse retVal = ((DocumentSoap)(this)).testServeurComplement(inValue);
            return retVal.Body.testServeurComplementResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllContactTiersSageResponse DocumentSoap.getAllContactTiersSage(getAllContactTiersSageRequest request) {
            return base.Channel.getAllContactTiersSage(request);
        }
        
        public string getAllContactTiersSage(string nomBase, string login, string mdp, string nomServeur, string critere) {
            getAllContactTiersSageRequest inValue = new getAllContactTiersSageRequest();
            inValue.Body = new getAllContactTiersSageRequestBody(nomBase, login, mdp, nomServeur, critere);
            getAllContactTiersSageResponse retVal = ((DocumentSoap)(this)).getAllContactTiersSage(inValue);
            return retVal.Body.getAllContactTiersSageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllContactSurTiersSageResponse DocumentSoap.getAllContactSurTiersSage(getAllContactSurTiersSageRequest request) {
            return base.Channel.getAllContactSurTiersSage(request);
        }
        
        public string getAllContactSurTiersSage(string nomBase, string login, string mdp, string nomServeur, string critere) {
            getAllContactSurTiersSageRequest inValue = new getAllContactSurTiersSageRequest();
            inValue.Body = new getAllContactSurTiersSageRequestBody(nomBase, login, mdp, nomServeur, critere);
            getAllContactSurTiersSageResponse retVal = ((DocumentSoap)(this)).getAllContactSurTiersSage(inValue);
            return retVal.Body.getAllContactSurTiersSageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        verifRequeteSignetResponse DocumentSoap.verifRequeteSignet(verifRequeteSignetRequest request) {
            return base.Channel.verifRequeteSignet(request);
        }
        
        public string verifRequeteSignet(string nomBase, string login, string mdp, string requete, string nomServeur, string codeSignet) {
            verifRequeteSignetRequest inValue = new verifRequeteSignetRequest();
            inValue.Body = new verifRequeteSignetRequestBody(nomBase, login, mdp, requete, nomServeur, codeSignet);
            verifRequeteSignetResponse retVal = ((DocumentSoap)(this)).verifRequeteSignet(inValue);
            return retVal.Body.verifRequeteSignetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCBMArqResponse DocumentSoap.getCBMArq(getCBMArqRequest request) {
            return base.Channel.getCBMArq(request);
        }
        
        public string getCBMArq(string nomBase, string login, string mdp, string dotype, string dopiece, string nomServeur) {
            getCBMArqRequest inValue = new getCBMArqRequest();
            inValue.Body = new getCBMArqRequestBody(nomBase, login, mdp, dotype, dopiece, nomServeur);
            getCBMArqResponse retVal = ((DocumentSoap)(this)).getCBMArq(inValue);
            return retVal.Body.getCBMArqResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getArticleParFamilleResponse DocumentSoap.getArticleParFamille(getArticleParFamilleRequest request) {
            return base.Channel.getArticleParFamille(request);
        }
        
        public string getArticleParFamille(string nomBase, string login, string mdp, string critere, string nomServeur) {
            getArticleParFamilleRequest inValue = new getArticleParFamilleRequest();
            inValue.Body = new getArticleParFamilleRequestBody(nomBase, login, mdp, critere, nomServeur);
            getArticleParFamilleResponse retVal = ((DocumentSoap)(this)).getArticleParFamille(inValue);
            return retVal.Body.getArticleParFamilleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFamilleArticleResponse DocumentSoap.getFamilleArticle(getFamilleArticleRequest request) {
            return base.Channel.getFamilleArticle(request);
        }
        
        public string getFamilleArticle(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            getFamilleArticleRequest inValue = new getFamilleArticleRequest();
            inValue.Body = new getFamilleArticleRequestBody(nomBase, login, mdp, nomServeur, dateTimeMEF);
            getFamilleArticleResponse retVal = ((DocumentSoap)(this)).getFamilleArticle(inValue);
            return retVal.Body.getFamilleArticleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getArticleStockDetailResponse DocumentSoap.getArticleStockDetail(getArticleStockDetailRequest request) {
            return base.Channel.getArticleStockDetail(request);
        }
        
        public string getArticleStockDetail(string nomBase, string login, string mdp, string critere, string nomServeur) {
            getArticleStockDetailRequest inValue = new getArticleStockDetailRequest();
            inValue.Body = new getArticleStockDetailRequestBody(nomBase, login, mdp, critere, nomServeur);
            getArticleStockDetailResponse retVal = ((DocumentSoap)(this)).getArticleStockDetail(inValue);
            return retVal.Body.getArticleStockDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getArticleParCritereResponse DocumentSoap.getArticleParCritere(getArticleParCritereRequest request) {
            return base.Channel.getArticleParCritere(request);
        }
        
        public string getArticleParCritere(string nomBase, string login, string mdp, string critere, string nomServeur) {
            getArticleParCritereRequest inValue = new getArticleParCritereRequest();
            inValue.Body = new getArticleParCritereRequestBody(nomBase, login, mdp, critere, nomServeur);
            getArticleParCritereResponse retVal = ((DocumentSoap)(this)).getArticleParCritere(inValue);
            return retVal.Body.getArticleParCritereResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getArticleParCritereDuClientResponse DocumentSoap.getArticleParCritereDuClient(getArticleParCritereDuClientRequest request) {
            return base.Channel.getArticleParCritereDuClient(request);
        }
        
        public string getArticleParCritereDuClient(string nomBase, string login, string mdp, string critere, string nomServeur) {
            getArticleParCritereDuClientRequest inValue = new getArticleParCritereDuClientRequest();
            inValue.Body = new getArticleParCritereDuClientRequestBody(nomBase, login, mdp, critere, nomServeur);
            getArticleParCritereDuClientResponse retVal = ((DocumentSoap)(this)).getArticleParCritereDuClient(inValue);
            return retVal.Body.getArticleParCritereDuClientResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getArticleResponse DocumentSoap.getArticle(getArticleRequest request) {
            return base.Channel.getArticle(request);
        }
        
        public string getArticle(string nomBase, string login, string mdp, string nomServeur) {
            getArticleRequest inValue = new getArticleRequest();
            inValue.Body = new getArticleRequestBody(nomBase, login, mdp, nomServeur);
            getArticleResponse retVal = ((DocumentSoap)(this)).getArticle(inValue);
            return retVal.Body.getArticleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getClientPourSynchroResponse DocumentSoap.getClientPourSynchro(getClientPourSynchroRequest request) {
            return base.Channel.getClientPourSynchro(request);
        }
        
        public string getClientPourSynchro(string nomBase, string login, string mdp, string nomServeur) {
            getClientPourSynchroRequest inValue = new getClientPourSynchroRequest();
            inValue.Body = new getClientPourSynchroRequestBody(nomBase, login, mdp, nomServeur);
            getClientPourSynchroResponse retVal = ((DocumentSoap)(this)).getClientPourSynchro(inValue);
            return retVal.Body.getClientPourSynchroResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFournisseurPourSynchroResponse DocumentSoap.getFournisseurPourSynchro(getFournisseurPourSynchroRequest request) {
            return base.Channel.getFournisseurPourSynchro(request);
        }
        
        public string getFournisseurPourSynchro(string nomBase, string login, string mdp, string nomServeur) {
            getFournisseurPourSynchroRequest inValue = new getFournisseurPourSynchroRequest();
            inValue.Body = new getFournisseurPourSynchroRequestBody(nomBase, login, mdp, nomServeur);
            getFournisseurPourSynchroResponse retVal = ((DocumentSoap)(this)).getFournisseurPourSynchro(inValue);
            return retVal.Body.getFournisseurPourSynchroResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSalariePourSynchroResponse DocumentSoap.getSalariePourSynchro(getSalariePourSynchroRequest request) {
            return base.Channel.getSalariePourSynchro(request);
        }
        
        public string getSalariePourSynchro(string nomBase, string login, string mdp, string nomServeur) {
            getSalariePourSynchroRequest inValue = new getSalariePourSynchroRequest();
            inValue.Body = new getSalariePourSynchroRequestBody(nomBase, login, mdp, nomServeur);
            getSalariePourSynchroResponse retVal = ((DocumentSoap)(this)).getSalariePourSynchro(inValue);
            return retVal.Body.getSalariePourSynchroResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFamilleArticlePourSynchroResponse DocumentSoap.getFamilleArticlePourSynchro(getFamilleArticlePourSynchroRequest request) {
            return base.Channel.getFamilleArticlePourSynchro(request);
        }
        
        public string getFamilleArticlePourSynchro(string nomBase, string login, string mdp, string nomServeur) {
            getFamilleArticlePourSynchroRequest inValue = new getFamilleArticlePourSynchroRequest();
            inValue.Body = new getFamilleArticlePourSynchroRequestBody(nomBase, login, mdp, nomServeur);
            getFamilleArticlePourSynchroResponse retVal = ((DocumentSoap)(this)).getFamilleArticlePourSynchro(inValue);
            return retVal.Body.getFamilleArticlePourSynchroResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRepresentantPourSynchroResponse DocumentSoap.getRepresentantPourSynchro(getRepresentantPourSynchroRequest request) {
            return base.Channel.getRepresentantPourSynchro(request);
        }
        
        public string getRepresentantPourSynchro(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            getRepresentantPourSynchroRequest inValue = new getRepresentantPourSynchroRequest();
            inValue.Body = new getRepresentantPourSynchroRequestBody(nomBase, login, mdp, nomServeur, dateTimeMEF);
            getRepresentantPourSynchroResponse retVal = ((DocumentSoap)(this)).getRepresentantPourSynchro(inValue);
            return retVal.Body.getRepresentantPourSynchroResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRelationDossierRepresentantPourSynchroResponse DocumentSoap.getRelationDossierRepresentantPourSynchro(getRelationDossierRepresentantPourSynchroRequest request) {
            return base.Channel.getRelationDossierRepresentantPourSynchro(request);
        }
        
        public string getRelationDossierRepresentantPourSynchro(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            getRelationDossierRepresentantPourSynchroRequest inValue = new getRelationDossierRepresentantPourSynchroRequest();
            inValue.Body = new getRelationDossierRepresentantPourSynchroRequestBody(nomBase, login, mdp, nomServeur, dateTimeMEF);
            getRelationDossierRepresentantPourSynchroResponse retVal = ((DocumentSoap)(this)).getRelationDossierRepresentantPourSynchro(inValue);
            return retVal.Body.getRelationDossierRepresentantPourSynchroResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAssuranceResponse DocumentSoap.getAssurance(getAssuranceRequest request) {
            return base.Channel.getAssurance(request);
        }
        
        public string getAssurance(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            getAssuranceRequest inValue = new getAssuranceRequest();
            inValue.Body = new getAssuranceRequestBody(nomBase, login, mdp, nomServeur, dateTimeMEF);
            getAssuranceResponse retVal = ((DocumentSoap)(this)).getAssurance(inValue);
            return retVal.Body.getAssuranceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUserDordalinResponse DocumentSoap.getUserDordalin(getUserDordalinRequest request) {
            return base.Channel.getUserDordalin(request);
        }
        
        public string getUserDordalin(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            getUserDordalinRequest inValue = new getUserDordalinRequest();
            inValue.Body = new getUserDordalinRequestBody(nomBase, login, mdp, nomServeur, dateTimeMEF);
            getUserDordalinResponse retVal = ((DocumentSoap)(this)).getUserDordalin(inValue);
            return retVal.Body.getUserDordalinResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getExpertAssuranceResponse DocumentSoap.getExpertAssurance(getExpertAssuranceRequest request) {
            return base.Channel.getExpertAssurance(request);
        }
        
        public string getExpertAssurance(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            getExpertAssuranceRequest inValue = new getExpertAssuranceRequest();
            inValue.Body = new getExpertAssuranceRequestBody(nomBase, login, mdp, nomServeur, dateTimeMEF);
            getExpertAssuranceResponse retVal = ((DocumentSoap)(this)).getExpertAssurance(inValue);
            return retVal.Body.getExpertAssuranceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getExpertAssureResponse DocumentSoap.getExpertAssure(getExpertAssureRequest request) {
            return base.Channel.getExpertAssure(request);
        }
        
        public string getExpertAssure(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            getExpertAssureRequest inValue = new getExpertAssureRequest();
            inValue.Body = new getExpertAssureRequestBody(nomBase, login, mdp, nomServeur, dateTimeMEF);
            getExpertAssureResponse retVal = ((DocumentSoap)(this)).getExpertAssure(inValue);
            return retVal.Body.getExpertAssureResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getConcurrentResponse DocumentSoap.getConcurrent(getConcurrentRequest request) {
            return base.Channel.getConcurrent(request);
        }
        
        public string getConcurrent(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            getConcurrentRequest inValue = new getConcurrentRequest();
            inValue.Body = new getConcurrentRequestBody(nomBase, login, mdp, nomServeur, dateTimeMEF);
            getConcurrentResponse retVal = ((DocumentSoap)(this)).getConcurrent(inValue);
            return retVal.Body.getConcurrentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getExaDossierResponse DocumentSoap.getExaDossier(getExaDossierRequest request) {
            return base.Channel.getExaDossier(request);
        }
        
        public string getExaDossier(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            getExaDossierRequest inValue = new getExaDossierRequest();
            inValue.Body = new getExaDossierRequestBody(nomBase, login, mdp, nomServeur, dateTimeMEF);
            getExaDossierResponse retVal = ((DocumentSoap)(this)).getExaDossier(inValue);
            return retVal.Body.getExaDossierResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getClientResponse DocumentSoap.getClient(getClientRequest request) {
            return base.Channel.getClient(request);
        }
        
        public string getClient(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            getClientRequest inValue = new getClientRequest();
            inValue.Body = new getClientRequestBody(nomBase, login, mdp, nomServeur, dateTimeMEF);
            getClientResponse retVal = ((DocumentSoap)(this)).getClient(inValue);
            return retVal.Body.getClientResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFournisseurResponse DocumentSoap.getFournisseur(getFournisseurRequest request) {
            return base.Channel.getFournisseur(request);
        }
        
        public string getFournisseur(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            getFournisseurRequest inValue = new getFournisseurRequest();
            inValue.Body = new getFournisseurRequestBody(nomBase, login, mdp, nomServeur, dateTimeMEF);
            getFournisseurResponse retVal = ((DocumentSoap)(this)).getFournisseur(inValue);
            return retVal.Body.getFournisseurResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSalarieResponse DocumentSoap.getSalarie(getSalarieRequest request) {
            return base.Channel.getSalarie(request);
        }
        
        public string getSalarie(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            getSalarieRequest inValue = new getSalarieRequest();
            inValue.Body = new getSalarieRequestBody(nomBase, login, mdp, nomServeur, dateTimeMEF);
            getSalarieResponse retVal = ((DocumentSoap)(this)).getSalarie(inValue);
            return retVal.Body.getSalarieResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getClientCritereResponse DocumentSoap.getClientCritere(getClientCritereRequest request) {
            return base.Channel.getClientCritere(request);
        }
        
        public string getClientCritere(string nomBase, string login, string mdp, string critere, string nomServeur) {
            getClientCritereRequest inValue = new getClientCritereRequest();
            inValue.Body = new getClientCritereRequestBody(nomBase, login, mdp, critere, nomServeur);
            getClientCritereResponse retVal = ((DocumentSoap)(this)).getClientCritere(inValue);
            return retVal.Body.getClientCritereResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLigneCLientResponse DocumentSoap.getLigneCLient(getLigneCLientRequest request) {
            return base.Channel.getLigneCLient(request);
        }
        
        public string getLigneCLient(string nomBase, string login, string mdp, string critere, string client, string nomServeur) {
            getLigneCLientRequest inValue = new getLigneCLientRequest();
            inValue.Body = new getLigneCLientRequestBody(nomBase, login, mdp, critere, client, nomServeur);
            getLigneCLientResponse retVal = ((DocumentSoap)(this)).getLigneCLient(inValue);
            return retVal.Body.getLigneCLientResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDetailDocumentSageResponse DocumentSoap.getDetailDocumentSage(getDetailDocumentSageRequest request) {
            return base.Channel.getDetailDocumentSage(request);
        }
        
        public string getDetailDocumentSage(string nomBase, string login, string mdp, string critere, string nomServeur) {
            getDetailDocumentSageRequest inValue = new getDetailDocumentSageRequest();
            inValue.Body = new getDetailDocumentSageRequestBody(nomBase, login, mdp, critere, nomServeur);
            getDetailDocumentSageResponse retVal = ((DocumentSoap)(this)).getDetailDocumentSage(inValue);
            return retVal.Body.getDetailDocumentSageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentVentePourPJResponse DocumentSoap.getDocumentVentePourPJ(getDocumentVentePourPJRequest request) {
            return base.Channel.getDocumentVentePourPJ(request);
        }
        
        public string getDocumentVentePourPJ(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            getDocumentVentePourPJRequest inValue = new getDocumentVentePourPJRequest();
            inValue.Body = new getDocumentVentePourPJRequestBody(nomBase, login, mdp, nomServeur, dateTimeMEF);
            getDocumentVentePourPJResponse retVal = ((DocumentSoap)(this)).getDocumentVentePourPJ(inValue);
            return retVal.Body.getDocumentVentePourPJResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllInfoDocumentVenteParamResponse DocumentSoap.getAllInfoDocumentVenteParam(getAllInfoDocumentVenteParamRequest request) {
            return base.Channel.getAllInfoDocumentVenteParam(request);
        }
        
        public string getAllInfoDocumentVenteParam(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            getAllInfoDocumentVenteParamRequest inValue = new getAllInfoDocumentVenteParamRequest();
            inValue.Body = new getAllInfoDocumentVenteParamRequestBody(nomBase, login, mdp, nomServeur, dateTimeMEF);
            getAllInfoDocumentVenteParamResponse retVal = ((DocumentSoap)(this)).getAllInfoDocumentVenteParam(inValue);
            return retVal.Body.getAllInfoDocumentVenteParamResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllInfoDocumentVenteParamParPeriodeResponse DocumentSoap.getAllInfoDocumentVenteParamParPeriode(getAllInfoDocumentVenteParamParPeriodeRequest request) {
            return base.Channel.getAllInfoDocumentVenteParamParPeriode(request);
        }
        
        public string getAllInfoDocumentVenteParamParPeriode(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF) {
            getAllInfoDocumentVenteParamParPeriodeRequest inValue = new getAllInfoDocumentVenteParamParPeriodeRequest();
            inValue.Body = new getAllInfoDocumentVenteParamParPeriodeRequestBody(nomBase, login, mdp, nomServeur, dateDebutMEF, dateFinMEF);
            getAllInfoDocumentVenteParamParPeriodeResponse retVal = ((DocumentSoap)(this)).getAllInfoDocumentVenteParamParPeriode(inValue);
            return retVal.Body.getAllInfoDocumentVenteParamParPeriodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllContactParamResponse DocumentSoap.getAllContactParam(getAllContactParamRequest request) {
            return base.Channel.getAllContactParam(request);
        }
        
        public string getAllContactParam(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            getAllContactParamRequest inValue = new getAllContactParamRequest();
            inValue.Body = new getAllContactParamRequestBody(nomBase, login, mdp, nomServeur, dateDebutMEF, dateFinMEF, startparam, limitparam);
            getAllContactParamResponse retVal = ((DocumentSoap)(this)).getAllContactParam(inValue);
            return retVal.Body.getAllContactParamResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDetailArticleCritereResponse DocumentSoap.getDetailArticleCritere(getDetailArticleCritereRequest request) {
            return base.Channel.getDetailArticleCritere(request);
        }
        
        public string getDetailArticleCritere(string nomBase, string login, string mdp, string nomServeur, string critere) {
            getDetailArticleCritereRequest inValue = new getDetailArticleCritereRequest();
            inValue.Body = new getDetailArticleCritereRequestBody(nomBase, login, mdp, nomServeur, critere);
            getDetailArticleCritereResponse retVal = ((DocumentSoap)(this)).getDetailArticleCritere(inValue);
            return retVal.Body.getDetailArticleCritereResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllArticleParamResponse DocumentSoap.getAllArticleParam(getAllArticleParamRequest request) {
            return base.Channel.getAllArticleParam(request);
        }
        
        public string getAllArticleParam(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            getAllArticleParamRequest inValue = new getAllArticleParamRequest();
            inValue.Body = new getAllArticleParamRequestBody(nomBase, login, mdp, nomServeur, dateDebutMEF, dateFinMEF, startparam, limitparam);
            getAllArticleParamResponse retVal = ((DocumentSoap)(this)).getAllArticleParam(inValue);
            return retVal.Body.getAllArticleParamResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllContactParamFrsCodialResponse DocumentSoap.getAllContactParamFrsCodial(getAllContactParamFrsCodialRequest request) {
            return base.Channel.getAllContactParamFrsCodial(request);
        }
        
        public string getAllContactParamFrsCodial(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            getAllContactParamFrsCodialRequest inValue = new getAllContactParamFrsCodialRequest();
            inValue.Body = new getAllContactParamFrsCodialRequestBody(nomBase, login, mdp, nomServeur, dateDebutMEF, dateFinMEF, startparam, limitparam);
            getAllContactParamFrsCodialResponse retVal = ((DocumentSoap)(this)).getAllContactParamFrsCodial(inValue);
            return retVal.Body.getAllContactParamFrsCodialResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllContactParamCodialResponse DocumentSoap.getAllContactParamCodial(getAllContactParamCodialRequest request) {
            return base.Channel.getAllContactParamCodial(request);
        }
        
        public string getAllContactParamCodial(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            getAllContactParamCodialRequest inValue = new getAllContactParamCodialRequest();
            inValue.Body = new getAllContactParamCodialRequestBody(nomBase, login, mdp, nomServeur, dateDebutMEF, dateFinMEF, startparam, limitparam);
            getAllContactParamCodialResponse retVal = ((DocumentSoap)(this)).getAllContactParamCodial(inValue);
            return retVal.Body.getAllContactParamCodialResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllArticleParamCodialResponse DocumentSoap.getAllArticleParamCodial(getAllArticleParamCodialRequest request) {
            return base.Channel.getAllArticleParamCodial(request);
        }
        
        public string getAllArticleParamCodial(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            getAllArticleParamCodialRequest inValue = new getAllArticleParamCodialRequest();
            inValue.Body = new getAllArticleParamCodialRequestBody(nomBase, login, mdp, nomServeur, dateDebutMEF, dateFinMEF, startparam, limitparam);
            getAllArticleParamCodialResponse retVal = ((DocumentSoap)(this)).getAllArticleParamCodial(inValue);
            return retVal.Body.getAllArticleParamCodialResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllInfoDocumentVente2CodialResponse DocumentSoap.getAllInfoDocumentVente2Codial(getAllInfoDocumentVente2CodialRequest request) {
            return base.Channel.getAllInfoDocumentVente2Codial(request);
        }
        
        public string getAllInfoDocumentVente2Codial(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            getAllInfoDocumentVente2CodialRequest inValue = new getAllInfoDocumentVente2CodialRequest();
            inValue.Body = new getAllInfoDocumentVente2CodialRequestBody(nomBase, login, mdp, nomServeur, dateDebutMEF, dateFinMEF, startparam, limitparam);
            getAllInfoDocumentVente2CodialResponse retVal = ((DocumentSoap)(this)).getAllInfoDocumentVente2Codial(inValue);
            return retVal.Body.getAllInfoDocumentVente2CodialResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllInfoDocumentVente2FactureCodialResponse DocumentSoap.getAllInfoDocumentVente2FactureCodial(getAllInfoDocumentVente2FactureCodialRequest request) {
            return base.Channel.getAllInfoDocumentVente2FactureCodial(request);
        }
        
        public string getAllInfoDocumentVente2FactureCodial(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            getAllInfoDocumentVente2FactureCodialRequest inValue = new getAllInfoDocumentVente2FactureCodialRequest();
            inValue.Body = new getAllInfoDocumentVente2FactureCodialRequestBody(nomBase, login, mdp, nomServeur, dateDebutMEF, dateFinMEF, startparam, limitparam);
            getAllInfoDocumentVente2FactureCodialResponse retVal = ((DocumentSoap)(this)).getAllInfoDocumentVente2FactureCodial(inValue);
            return retVal.Body.getAllInfoDocumentVente2FactureCodialResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllInfoDocumentVente2DevisCodialResponse DocumentSoap.getAllInfoDocumentVente2DevisCodial(getAllInfoDocumentVente2DevisCodialRequest request) {
            return base.Channel.getAllInfoDocumentVente2DevisCodial(request);
        }
        
        public string getAllInfoDocumentVente2DevisCodial(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            getAllInfoDocumentVente2DevisCodialRequest inValue = new getAllInfoDocumentVente2DevisCodialRequest();
            inValue.Body = new getAllInfoDocumentVente2DevisCodialRequestBody(nomBase, login, mdp, nomServeur, dateDebutMEF, dateFinMEF, startparam, limitparam);
            getAllInfoDocumentVente2DevisCodialResponse retVal = ((DocumentSoap)(this)).getAllInfoDocumentVente2DevisCodial(inValue);
            return retVal.Body.getAllInfoDocumentVente2DevisCodialResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllInfoDocumentVente2CommandeCodialResponse DocumentSoap.getAllInfoDocumentVente2CommandeCodial(getAllInfoDocumentVente2CommandeCodialRequest request) {
            return base.Channel.getAllInfoDocumentVente2CommandeCodial(request);
        }
        
        public string getAllInfoDocumentVente2CommandeCodial(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            getAllInfoDocumentVente2CommandeCodialRequest inValue = new getAllInfoDocumentVente2CommandeCodialRequest();
            inValue.Body = new getAllInfoDocumentVente2CommandeCodialRequestBody(nomBase, login, mdp, nomServeur, dateDebutMEF, dateFinMEF, startparam, limitparam);
            getAllInfoDocumentVente2CommandeCodialResponse retVal = ((DocumentSoap)(this)).getAllInfoDocumentVente2CommandeCodial(inValue);
            return retVal.Body.getAllInfoDocumentVente2CommandeCodialResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllInfoDocumentVente2CommandeFrsCodialResponse DocumentSoap.getAllInfoDocumentVente2CommandeFrsCodial(getAllInfoDocumentVente2CommandeFrsCodialRequest request) {
            return base.Channel.getAllInfoDocumentVente2CommandeFrsCodial(request);
        }
        
        public string getAllInfoDocumentVente2CommandeFrsCodial(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            getAllInfoDocumentVente2CommandeFrsCodialRequest inValue = new getAllInfoDocumentVente2CommandeFrsCodialRequest();
            inValue.Body = new getAllInfoDocumentVente2CommandeFrsCodialRequestBody(nomBase, login, mdp, nomServeur, dateDebutMEF, dateFinMEF, startparam, limitparam);
            getAllInfoDocumentVente2CommandeFrsCodialResponse retVal = ((DocumentSoap)(this)).getAllInfoDocumentVente2CommandeFrsCodial(inValue);
            return retVal.Body.getAllInfoDocumentVente2CommandeFrsCodialResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllInfoDocumentVente2FactureFrsCodialResponse DocumentSoap.getAllInfoDocumentVente2FactureFrsCodial(getAllInfoDocumentVente2FactureFrsCodialRequest request) {
            return base.Channel.getAllInfoDocumentVente2FactureFrsCodial(request);
        }
        
        public string getAllInfoDocumentVente2FactureFrsCodial(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            getAllInfoDocumentVente2FactureFrsCodialRequest inValue = new getAllInfoDocumentVente2FactureFrsCodialRequest();
            inValue.Body = new getAllInfoDocumentVente2FactureFrsCodialRequestBody(nomBase, login, mdp, nomServeur, dateDebutMEF, dateFinMEF, startparam, limitparam);
            getAllInfoDocumentVente2FactureFrsCodialResponse retVal = ((DocumentSoap)(this)).getAllInfoDocumentVente2FactureFrsCodial(inValue);
            return retVal.Body.getAllInfoDocumentVente2FactureFrsCodialResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllInfoDocumentVente2BlFrsCodialResponse DocumentSoap.getAllInfoDocumentVente2BlFrsCodial(getAllInfoDocumentVente2BlFrsCodialRequest request) {
            return base.Channel.getAllInfoDocumentVente2BlFrsCodial(request);
        }
        
        public string getAllInfoDocumentVente2BlFrsCodial(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            getAllInfoDocumentVente2BlFrsCodialRequest inValue = new getAllInfoDocumentVente2BlFrsCodialRequest();
            inValue.Body = new getAllInfoDocumentVente2BlFrsCodialRequestBody(nomBase, login, mdp, nomServeur, dateDebutMEF, dateFinMEF, startparam, limitparam);
            getAllInfoDocumentVente2BlFrsCodialResponse retVal = ((DocumentSoap)(this)).getAllInfoDocumentVente2BlFrsCodial(inValue);
            return retVal.Body.getAllInfoDocumentVente2BlFrsCodialResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        testRequeteSAGEODBCResponse DocumentSoap.testRequeteSAGEODBC(testRequeteSAGEODBCRequest request) {
            return base.Channel.testRequeteSAGEODBC(request);
        }
        
        public string testRequeteSAGEODBC(string requete) {
            testRequeteSAGEODBCRequest inValue = new testRequeteSAGEODBCRequest();
            inValue.Body = new testRequeteSAGEODBCRequestBody(requete);
            testRequeteSAGEODBCResponse retVal = ((DocumentSoap)(this)).testRequeteSAGEODBC(inValue);
            return retVal.Body.testRequeteSAGEODBCResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllInfoDocumentVente2Response DocumentSoap.getAllInfoDocumentVente2(getAllInfoDocumentVente2Request request) {
            return base.Channel.getAllInfoDocumentVente2(request);
        }
        
        public string getAllInfoDocumentVente2(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            getAllInfoDocumentVente2Request inValue = new getAllInfoDocumentVente2Request();
            inValue.Body = new getAllInfoDocumentVente2RequestBody(nomBase, login, mdp, nomServeur, dateDebutMEF, dateFinMEF, startparam, limitparam);
            getAllInfoDocumentVente2Response retVal = ((DocumentSoap)(this)).getAllInfoDocumentVente2(inValue);
            return retVal.Body.getAllInfoDocumentVente2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getAllDocumentVenteSageDeleted", Namespace="PriviVo", IsNullable=false)]
    public partial class getAllDocumentVenteSageDeletedRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateDebutMEF;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateFinMEF;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int startparam;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int limitparam;
        
        public getAllDocumentVenteSageDeletedRequestBody() {
        }
        
        public getAllDocumentVenteSageDeletedRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.dateDebutMEF = dateDebutMEF;
            this.dateFinMEF = dateFinMEF;
            this.startparam = startparam;
            this.limitparam = limitparam;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getDetailClient", Namespace="PriviVo", IsNullable=false)]
    public partial class getDetailClientRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numClient;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        public getDetailClientRequestBody() {
        }
        
        public getDetailClientRequestBody(string nomBase, string login, string mdp, string numClient, string nomServeur) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.numClient = numClient;
            this.nomServeur = nomServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getRepresentant", Namespace="PriviVo", IsNullable=false)]
    public partial class getRepresentantRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        public getRepresentantRequestBody() {
        }
        
        public getRepresentantRequestBody(string nomBase, string login, string mdp, string nomServeur) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getRepresentantOnClient", Namespace="PriviVo", IsNullable=false)]
    public partial class getRepresentantOnClientRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        public getRepresentantOnClientRequestBody() {
        }
        
        public getRepresentantOnClientRequestBody(string nomBase, string login, string mdp, string nomServeur) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("testConnexion", Namespace="PriviVo", IsNullable=false)]
    public partial class testConnexionRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        public testConnexionRequestBody() {
        }
        
        public testConnexionRequestBody(string nomBase, string login, string mdp, string nomServeur) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getAllInfoDocumentVente", Namespace="PriviVo", IsNullable=false)]
    public partial class getAllInfoDocumentVenteRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nbMois;
        
        public getAllInfoDocumentVenteRequestBody() {
        }
        
        public getAllInfoDocumentVenteRequestBody(string nomBase, string login, string mdp, string nomServeur, int nbMois) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.nbMois = nbMois;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("rechercheDocAvecSageGeneral", Namespace="PriviVo", IsNullable=false)]
    public partial class rechercheDocAvecSageGeneralRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string critere;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string typeTiers;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        public rechercheDocAvecSageGeneralRequestBody() {
        }
        
        public rechercheDocAvecSageGeneralRequestBody(string nomBase, string login, string mdp, string critere, string typeTiers, string nomServeur) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.critere = critere;
            this.typeTiers = typeTiers;
            this.nomServeur = nomServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("rechercheDocAvecSageEtDossierGeneral", Namespace="PriviVo", IsNullable=false)]
    public partial class rechercheDocAvecSageEtDossierGeneralRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string critere;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ctnum;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        public rechercheDocAvecSageEtDossierGeneralRequestBody() {
        }
        
        public rechercheDocAvecSageEtDossierGeneralRequestBody(string nomBase, string login, string mdp, string critere, string ctnum, string nomServeur) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.critere = critere;
            this.ctnum = ctnum;
            this.nomServeur = nomServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getDocumentDV", Namespace="PriviVo", IsNullable=false)]
    public partial class getDocumentDVRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idModele;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string datas;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dataTableau;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        public getDocumentDVRequestBody() {
        }
        
        public getDocumentDVRequestBody(string nomBase, string login, string mdp, int idModele, string datas, string dataTableau, string nomServeur) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.idModele = idModele;
            this.datas = datas;
            this.dataTableau = dataTableau;
            this.nomServeur = nomServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getArticleParDocument", Namespace="PriviVo", IsNullable=false)]
    public partial class getArticleParDocumentRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cbMarq;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        public getArticleParDocumentRequestBody() {
        }
        
        public getArticleParDocumentRequestBody(string nomBase, string login, string mdp, string cbMarq, string nomServeur) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.cbMarq = cbMarq;
            this.nomServeur = nomServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getDocumentV3", Namespace="PriviVo", IsNullable=false)]
    public partial class getDocumentV3RequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idModele;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string datas;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numPiece;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dataTableau;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string listPJ;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string formatSortie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string condition;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string listePJArticle;
        
        public getDocumentV3RequestBody() {
        }
        
        public getDocumentV3RequestBody(string nomBase, string login, string mdp, int idModele, string datas, string numPiece, string dataTableau, string nomServeur, string listPJ, string formatSortie, string condition, string listePJArticle) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.idModele = idModele;
            this.datas = datas;
            this.numPiece = numPiece;
            this.dataTableau = dataTableau;
            this.nomServeur = nomServeur;
            this.listPJ = listPJ;
            this.formatSortie = formatSortie;
            this.condition = condition;
            this.listePJArticle = listePJArticle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getDocumentV2", Namespace="PriviVo", IsNullable=false)]
    public partial class getDocumentV2RequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idModele;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string datas;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numPiece;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dataTableau;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string listPJ;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string formatSortie;
        
        public getDocumentV2RequestBody() {
        }
        
        public getDocumentV2RequestBody(string nomBase, string login, string mdp, int idModele, string datas, string numPiece, string dataTableau, string nomServeur, string listPJ, string formatSortie) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.idModele = idModele;
            this.datas = datas;
            this.numPiece = numPiece;
            this.dataTableau = dataTableau;
            this.nomServeur = nomServeur;
            this.listPJ = listPJ;
            this.formatSortie = formatSortie;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getDocumentPourDemo", Namespace="PriviVo", IsNullable=false)]
    public partial class getDocumentPourDemoRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numPiece;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        public getDocumentPourDemoRequestBody() {
        }
        
        public getDocumentPourDemoRequestBody(string nomBase, string login, string mdp, string numPiece, string nomServeur) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.numPiece = numPiece;
            this.nomServeur = nomServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getDocumentImagePourDemo", Namespace="PriviVo", IsNullable=false)]
    public partial class getDocumentImagePourDemoRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numPiece;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        public getDocumentImagePourDemoRequestBody() {
        }
        
        public getDocumentImagePourDemoRequestBody(string nomBase, string login, string mdp, string numPiece, string nomServeur) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.numPiece = numPiece;
            this.nomServeur = nomServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getAllInfoClient", Namespace="PriviVo", IsNullable=false)]
    public partial class getAllInfoClientRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nbMois;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string do_piece;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string do_type;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ct_num;
        
        public getAllInfoClientRequestBody() {
        }
        
        public getAllInfoClientRequestBody(string nomBase, string login, string mdp, string nomServeur, int nbMois, string do_piece, string do_type, string ct_num) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.nbMois = nbMois;
            this.do_piece = do_piece;
            this.do_type = do_type;
            this.ct_num = ct_num;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("transformeWord", Namespace="PriviVo", IsNullable=false)]
    public partial class transformeWordRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomFichierServeur;
        
        public transformeWordRequestBody() {
        }
        
        public transformeWordRequestBody(string nomFichierServeur) {
            this.nomFichierServeur = nomFichierServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("transformeExcel", Namespace="PriviVo", IsNullable=false)]
    public partial class transformeExcelRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomFichierServeur;
        
        public transformeExcelRequestBody() {
        }
        
        public transformeExcelRequestBody(string nomFichierServeur) {
            this.nomFichierServeur = nomFichierServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("transformePowerPoint", Namespace="PriviVo", IsNullable=false)]
    public partial class transformePowerPointRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomFichierServeur;
        
        public transformePowerPointRequestBody() {
        }
        
        public transformePowerPointRequestBody(string nomFichierServeur) {
            this.nomFichierServeur = nomFichierServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("testPDF", Namespace="PriviVo", IsNullable=false)]
    public partial class testPDFRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomfichier;
        
        public testPDFRequestBody() {
        }
        
        public testPDFRequestBody(string nomfichier) {
            this.nomfichier = nomfichier;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("recupContenuPDF", Namespace="PriviVo", IsNullable=false)]
    public partial class recupContenuPDFRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomfichier;
        
        public recupContenuPDFRequestBody() {
        }
        
        public recupContenuPDFRequestBody(string nomfichier) {
            this.nomfichier = nomfichier;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("transformePDFTOExcel", Namespace="PriviVo", IsNullable=false)]
    public partial class transformePDFTOExcelRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomfichier;
        
        public transformePDFTOExcelRequestBody() {
        }
        
        public transformePDFTOExcelRequestBody(string nomfichier) {
            this.nomfichier = nomfichier;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("OCRPJOutlook", Namespace="PriviVo", IsNullable=false)]
    public partial class OCRPJOutlookRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomfichier;
        
        public OCRPJOutlookRequestBody() {
        }
        
        public OCRPJOutlookRequestBody(string nomfichier) {
            this.nomfichier = nomfichier;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("transformeDevisEnBCV16", Namespace="PriviVo", IsNullable=false)]
    public partial class transformeDevisEnBCV16RequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numPiece;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cbMarq;
        
        public transformeDevisEnBCV16RequestBody() {
        }
        
        public transformeDevisEnBCV16RequestBody(string nomBase, string login, string mdp, string nomServeur, string numPiece, string cbMarq) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.numPiece = numPiece;
            this.cbMarq = cbMarq;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getDocumentMideza", Namespace="PriviVo", IsNullable=false)]
    public partial class getDocumentMidezaRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idModele;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string datas;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numPiece;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dataTableau;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string listPJ;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string formatSortie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string condition;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string listePJArticle;
        
        public getDocumentMidezaRequestBody() {
        }
        
        public getDocumentMidezaRequestBody(string nomBase, string login, string mdp, int idModele, string datas, string numPiece, string dataTableau, string nomServeur, string listPJ, string formatSortie, string condition, string listePJArticle) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.idModele = idModele;
            this.datas = datas;
            this.numPiece = numPiece;
            this.dataTableau = dataTableau;
            this.nomServeur = nomServeur;
            this.listPJ = listPJ;
            this.formatSortie = formatSortie;
            this.condition = condition;
            this.listePJArticle = listePJArticle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getDocumentMidezaAutres", Namespace="PriviVo", IsNullable=false)]
    public partial class getDocumentMidezaAutresRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idModele;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string datas;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numPiece;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dataTableau;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string listPJ;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string formatSortie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string condition;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string listePJArticle;
        
        public getDocumentMidezaAutresRequestBody() {
        }
        
        public getDocumentMidezaAutresRequestBody(string nomBase, string login, string mdp, int idModele, string datas, string numPiece, string dataTableau, string nomServeur, string listPJ, string formatSortie, string condition, string listePJArticle) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.idModele = idModele;
            this.datas = datas;
            this.numPiece = numPiece;
            this.dataTableau = dataTableau;
            this.nomServeur = nomServeur;
            this.listPJ = listPJ;
            this.formatSortie = formatSortie;
            this.condition = condition;
            this.listePJArticle = listePJArticle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("testPHP", Namespace="PriviVo", IsNullable=false)]
    public partial class testPHPRequestBody {
        
        public testPHPRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getDocumentV4", Namespace="PriviVo", IsNullable=false)]
    public partial class getDocumentV4RequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idModele;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string datas;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numPiece;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dataTableau;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string listPJ;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string formatSortie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string condition;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string listePJArticle;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string requeteImbrique;
        
        public getDocumentV4RequestBody() {
        }
        
        public getDocumentV4RequestBody(string nomBase, string login, string mdp, int idModele, string datas, string numPiece, string dataTableau, string nomServeur, string listPJ, string formatSortie, string condition, string listePJArticle, string requeteImbrique) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.idModele = idModele;
            this.datas = datas;
            this.numPiece = numPiece;
            this.dataTableau = dataTableau;
            this.nomServeur = nomServeur;
            this.listPJ = listPJ;
            this.formatSortie = formatSortie;
            this.condition = condition;
            this.listePJArticle = listePJArticle;
            this.requeteImbrique = requeteImbrique;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getFluxBMSDivers", Namespace="PriviVo", IsNullable=false)]
    public partial class getFluxBMSDiversRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idSage;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        public getFluxBMSDiversRequestBody() {
        }
        
        public getFluxBMSDiversRequestBody(string idSage, string nomBase, string login, string mdp, string nomServeur) {
            this.idSage = idSage;
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getFluxBMS", Namespace="PriviVo", IsNullable=false)]
    public partial class getFluxBMSRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idSage;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        public getFluxBMSRequestBody() {
        }
        
        public getFluxBMSRequestBody(string idSage, string nomBase, string login, string mdp, string nomServeur) {
            this.idSage = idSage;
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getDocumentV5", Namespace="PriviVo", IsNullable=false)]
    public partial class getDocumentV5RequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idModele;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string datas;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numPiece;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dataTableau;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string listPJ;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string formatSortie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string condition;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string listePJArticle;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string listeScriptExterne;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string requeteImbrique;
        
        public getDocumentV5RequestBody() {
        }
        
        public getDocumentV5RequestBody(string nomBase, string login, string mdp, int idModele, string datas, string numPiece, string dataTableau, string nomServeur, string listPJ, string formatSortie, string condition, string listePJArticle, string listeScriptExterne, string requeteImbrique) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.idModele = idModele;
            this.datas = datas;
            this.numPiece = numPiece;
            this.dataTableau = dataTableau;
            this.nomServeur = nomServeur;
            this.listPJ = listPJ;
            this.formatSortie = formatSortie;
            this.condition = condition;
            this.listePJArticle = listePJArticle;
            this.listeScriptExterne = listeScriptExterne;
            this.requeteImbrique = requeteImbrique;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getDetailLigneTelvezo", Namespace="PriviVo", IsNullable=false)]
    public partial class getDetailLigneTelvezoRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serveurMYSQL;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bddMYSQL;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loginMYSL;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string passMYSQL;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numDoc;
        
        public getDetailLigneTelvezoRequestBody() {
        }
        
        public getDetailLigneTelvezoRequestBody(string serveurMYSQL, string bddMYSQL, string loginMYSL, string passMYSQL, string numDoc) {
            this.serveurMYSQL = serveurMYSQL;
            this.bddMYSQL = bddMYSQL;
            this.loginMYSL = loginMYSL;
            this.passMYSQL = passMYSQL;
            this.numDoc = numDoc;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("PDFtoWord", Namespace="PriviVo", IsNullable=false)]
    public partial class PDFtoWordRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cheminFichier;
        
        public PDFtoWordRequestBody() {
        }
        
        public PDFtoWordRequestBody(string cheminFichier) {
            this.cheminFichier = cheminFichier;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("fusionPJ", Namespace="PriviVo", IsNullable=false)]
    public partial class fusionPJRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string listePDF;
        
        public fusionPJRequestBody() {
        }
        
        public fusionPJRequestBody(string listePDF) {
            this.listePDF = listePDF;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("fusionPJSource", Namespace="PriviVo", IsNullable=false)]
    public partial class fusionPJSourceRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string listePDF;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cheminDocSource;
        
        public fusionPJSourceRequestBody() {
        }
        
        public fusionPJSourceRequestBody(string listePDF, string cheminDocSource) {
            this.listePDF = listePDF;
            this.cheminDocSource = cheminDocSource;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("genereFluxTxt", Namespace="PriviVo", IsNullable=false)]
    public partial class genereFluxTxtRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cle;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBDD;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loginBDD;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdpBDD;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string adresseBdd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cheminDepot;
        
        public genereFluxTxtRequestBody() {
        }
        
        public genereFluxTxtRequestBody(string cle, string nomBDD, string loginBDD, string mdpBDD, string adresseBdd, string cheminDepot) {
            this.cle = cle;
            this.nomBDD = nomBDD;
            this.loginBDD = loginBDD;
            this.mdpBDD = mdpBDD;
            this.adresseBdd = adresseBdd;
            this.cheminDepot = cheminDepot;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("genereXML", Namespace="PriviVo", IsNullable=false)]
    public partial class genereXMLRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cle;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBDD;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loginBDD;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdpBDD;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string adresseBdd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string adresseIPEditik;
        
        public genereXMLRequestBody() {
        }
        
        public genereXMLRequestBody(string cle, string nomBDD, string loginBDD, string mdpBDD, string adresseBdd, string adresseIPEditik) {
            this.cle = cle;
            this.nomBDD = nomBDD;
            this.loginBDD = loginBDD;
            this.mdpBDD = mdpBDD;
            this.adresseBdd = adresseBdd;
            this.adresseIPEditik = adresseIPEditik;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("GetDocument", Namespace="PriviVo", IsNullable=false)]
    public partial class GetDocumentRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DocumentName;
        
        public GetDocumentRequestBody() {
        }
        
        public GetDocumentRequestBody(string DocumentName) {
            this.DocumentName = DocumentName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("checkAllDocumentVenteSageDeleted", Namespace="PriviVo", IsNullable=false)]
    public partial class checkAllDocumentVenteSageDeletedRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string datas;
        
        public checkAllDocumentVenteSageDeletedRequestBody() {
        }
        
        public checkAllDocumentVenteSageDeletedRequestBody(string nomBase, string login, string mdp, string nomServeur, string datas) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.datas = datas;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getAllDocumentDRATAFEN", Namespace="PriviVo", IsNullable=false)]
    public partial class getAllDocumentDRATAFENRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateDebutMEF;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateFinMEF;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int startparam;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int limitparam;
        
        public getAllDocumentDRATAFENRequestBody() {
        }
        
        public getAllDocumentDRATAFENRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.dateDebutMEF = dateDebutMEF;
            this.dateFinMEF = dateFinMEF;
            this.startparam = startparam;
            this.limitparam = limitparam;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("testOpenXMLSDK", Namespace="PriviVo", IsNullable=false)]
    public partial class testOpenXMLSDKRequestBody {
        
        public testOpenXMLSDKRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("exportImageEnPDF", Namespace="PriviVo", IsNullable=false)]
    public partial class exportImageEnPDFRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string listeIMG;
        
        public exportImageEnPDFRequestBody() {
        }
        
        public exportImageEnPDFRequestBody(string listeIMG) {
            this.listeIMG = listeIMG;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("fusionPDF", Namespace="PriviVo", IsNullable=false)]
    public partial class fusionPDFRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string listePDF;
        
        public fusionPDFRequestBody() {
        }
        
        public fusionPDFRequestBody(string listePDF) {
            this.listePDF = listePDF;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("testConnexionADP", Namespace="PriviVo", IsNullable=false)]
    public partial class testConnexionADPRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string adresseLDAP;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loginADP;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdpADP;
        
        public testConnexionADPRequestBody() {
        }
        
        public testConnexionADPRequestBody(string adresseLDAP, string loginADP, string mdpADP) {
            this.adresseLDAP = adresseLDAP;
            this.loginADP = loginADP;
            this.mdpADP = mdpADP;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("importeUserDepuisAD", Namespace="PriviVo", IsNullable=false)]
    public partial class importeUserDepuisADRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string adresseLDAP;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loginADP;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdpADP;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string adresseScript;
        
        public importeUserDepuisADRequestBody() {
        }
        
        public importeUserDepuisADRequestBody(string adresseLDAP, string loginADP, string mdpADP, string adresseScript) {
            this.adresseLDAP = adresseLDAP;
            this.loginADP = loginADP;
            this.mdpADP = mdpADP;
            this.adresseScript = adresseScript;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("executeScript", Namespace="PriviVo", IsNullable=false)]
    public partial class executeScriptRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string listeIdScript;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idFichier;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lienAppelScriptBrabevia;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idUser;
        
        public executeScriptRequestBody() {
        }
        
        public executeScriptRequestBody(string listeIdScript, string idFichier, string lienAppelScriptBrabevia, string idUser) {
            this.listeIdScript = listeIdScript;
            this.idFichier = idFichier;
            this.lienAppelScriptBrabevia = lienAppelScriptBrabevia;
            this.idUser = idUser;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("enregistreDansEntete", Namespace="PriviVo", IsNullable=false)]
    public partial class enregistreDansEnteteRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cbmarq;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string texte;
        
        public enregistreDansEnteteRequestBody() {
        }
        
        public enregistreDansEnteteRequestBody(string cbmarq, string texte) {
            this.cbmarq = cbmarq;
            this.texte = texte;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getListeDocTiersEditikEnMasse", Namespace="PriviVo", IsNullable=false)]
    public partial class getListeDocTiersEditikEnMasseRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string adresseIP;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateDebut;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateFin;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string typeTiers;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string typeDocument;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pieceDeb;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pieceFin;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tiersDeb;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tiersFin;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string classement;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idModeleChoisit;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int hasGed;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int classementAuto;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idDossierDupplique;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string typeClassementAuto;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string statut;
        
        public getListeDocTiersEditikEnMasseRequestBody() {
        }
        
        public getListeDocTiersEditikEnMasseRequestBody(string adresseIP, string nomBase, string login, string mdp, string nomServeur, string dateDebut, string dateFin, string typeTiers, string typeDocument, string pieceDeb, string pieceFin, string tiersDeb, string tiersFin, string classement, string idModeleChoisit, int hasGed, int classementAuto, int idDossierDupplique, string typeClassementAuto, string statut) {
            this.adresseIP = adresseIP;
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.dateDebut = dateDebut;
            this.dateFin = dateFin;
            this.typeTiers = typeTiers;
            this.typeDocument = typeDocument;
            this.pieceDeb = pieceDeb;
            this.pieceFin = pieceFin;
            this.tiersDeb = tiersDeb;
            this.tiersFin = tiersFin;
            this.classement = classement;
            this.idModeleChoisit = idModeleChoisit;
            this.hasGed = hasGed;
            this.classementAuto = classementAuto;
            this.idDossierDupplique = idDossierDupplique;
            this.typeClassementAuto = typeClassementAuto;
            this.statut = statut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getDocFGenereEnMasse", Namespace="PriviVo", IsNullable=false)]
    public partial class getDocFGenereEnMasseRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dossier;
        
        public getDocFGenereEnMasseRequestBody() {
        }
        
        public getDocFGenereEnMasseRequestBody(string dossier) {
            this.dossier = dossier;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("rechercheDocumentEditikEnMasse", Namespace="PriviVo", IsNullable=false)]
    public partial class rechercheDocumentEditikEnMasseRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string adresseIP;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomDossierTemp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cbMarq;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dotiers;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string typeDocument;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idModeleChoisit;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string key;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int hasGed;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int classementAuto;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string typeClassementAuto;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idDossierDupplique;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomDocSage;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string domaine;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string envoiMail;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomAuteur;
        
        public rechercheDocumentEditikEnMasseRequestBody() {
        }
        
        public rechercheDocumentEditikEnMasseRequestBody(string adresseIP, string nomBase, string login, string mdp, string nomServeur, string nomDossierTemp, string cbMarq, string dotiers, string typeDocument, string idModeleChoisit, string key, int hasGed, int classementAuto, string typeClassementAuto, string idDossierDupplique, string nomDocSage, string domaine, string envoiMail, string nomAuteur) {
            this.adresseIP = adresseIP;
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.nomDossierTemp = nomDossierTemp;
            this.cbMarq = cbMarq;
            this.dotiers = dotiers;
            this.typeDocument = typeDocument;
            this.idModeleChoisit = idModeleChoisit;
            this.key = key;
            this.hasGed = hasGed;
            this.classementAuto = classementAuto;
            this.typeClassementAuto = typeClassementAuto;
            this.idDossierDupplique = idDossierDupplique;
            this.nomDocSage = nomDocSage;
            this.domaine = domaine;
            this.envoiMail = envoiMail;
            this.nomAuteur = nomAuteur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("testEditik", Namespace="PriviVo", IsNullable=false)]
    public partial class testEditikRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cle;
        
        public testEditikRequestBody() {
        }
        
        public testEditikRequestBody(string cle) {
            this.cle = cle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("verificationLicence", Namespace="PriviVo", IsNullable=false)]
    public partial class verificationLicenceRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string licence;
        
        public verificationLicenceRequestBody() {
        }
        
        public verificationLicenceRequestBody(string licence) {
            this.licence = licence;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getTypeContact", Namespace="PriviVo", IsNullable=false)]
    public partial class getTypeContactRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        public getTypeContactRequestBody() {
        }
        
        public getTypeContactRequestBody(string nomBase, string login, string mdp, string nomServeur) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getServiceCpta", Namespace="PriviVo", IsNullable=false)]
    public partial class getServiceCptaRequestBody {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getListeContactSelonType", Namespace="PriviVo", IsNullable=false)]
    public partial class getListeContactSelonTypeRequestBody {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getListeContactSelonTypeMulti", Namespace="PriviVo", IsNullable=false)]
    public partial class getListeContactSelonTypeMultiRequestBody {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("testServeurComplement", Namespace="PriviVo", IsNullable=false)]
    public partial class testServeurComplementRequestBody {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getAllContactTiersSage", Namespace="PriviVo", IsNullable=false)]
    public partial class getAllContactTiersSageRequestBody {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getAllContactSurTiersSage", Namespace="PriviVo", IsNullable=false)]
    public partial class getAllContactSurTiersSageRequestBody {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("verifRequeteSignet", Namespace="PriviVo", IsNullable=false)]
    public partial class verifRequeteSignetRequestBody {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getCBMArq", Namespace="PriviVo", IsNullable=false)]
    public partial class getCBMArqRequestBody {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getArticleParFamille", Namespace="PriviVo", IsNullable=false)]
    public partial class getArticleParFamilleRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string critere;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        public getArticleParFamilleRequestBody() {
        }
        
        public getArticleParFamilleRequestBody(string nomBase, string login, string mdp, string critere, string nomServeur) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.critere = critere;
            this.nomServeur = nomServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getFamilleArticle", Namespace="PriviVo", IsNullable=false)]
    public partial class getFamilleArticleRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateTimeMEF;
        
        public getFamilleArticleRequestBody() {
        }
        
        public getFamilleArticleRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.dateTimeMEF = dateTimeMEF;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getArticleStockDetail", Namespace="PriviVo", IsNullable=false)]
    public partial class getArticleStockDetailRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string critere;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        public getArticleStockDetailRequestBody() {
        }
        
        public getArticleStockDetailRequestBody(string nomBase, string login, string mdp, string critere, string nomServeur) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.critere = critere;
            this.nomServeur = nomServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getArticleParCritere", Namespace="PriviVo", IsNullable=false)]
    public partial class getArticleParCritereRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string critere;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        public getArticleParCritereRequestBody() {
        }
        
        public getArticleParCritereRequestBody(string nomBase, string login, string mdp, string critere, string nomServeur) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.critere = critere;
            this.nomServeur = nomServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getArticleParCritereDuClient", Namespace="PriviVo", IsNullable=false)]
    public partial class getArticleParCritereDuClientRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string critere;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        public getArticleParCritereDuClientRequestBody() {
        }
        
        public getArticleParCritereDuClientRequestBody(string nomBase, string login, string mdp, string critere, string nomServeur) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.critere = critere;
            this.nomServeur = nomServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getArticle", Namespace="PriviVo", IsNullable=false)]
    public partial class getArticleRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        public getArticleRequestBody() {
        }
        
        public getArticleRequestBody(string nomBase, string login, string mdp, string nomServeur) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getClientPourSynchro", Namespace="PriviVo", IsNullable=false)]
    public partial class getClientPourSynchroRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        public getClientPourSynchroRequestBody() {
        }
        
        public getClientPourSynchroRequestBody(string nomBase, string login, string mdp, string nomServeur) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getFournisseurPourSynchro", Namespace="PriviVo", IsNullable=false)]
    public partial class getFournisseurPourSynchroRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        public getFournisseurPourSynchroRequestBody() {
        }
        
        public getFournisseurPourSynchroRequestBody(string nomBase, string login, string mdp, string nomServeur) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getSalariePourSynchro", Namespace="PriviVo", IsNullable=false)]
    public partial class getSalariePourSynchroRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        public getSalariePourSynchroRequestBody() {
        }
        
        public getSalariePourSynchroRequestBody(string nomBase, string login, string mdp, string nomServeur) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getFamilleArticlePourSynchro", Namespace="PriviVo", IsNullable=false)]
    public partial class getFamilleArticlePourSynchroRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        public getFamilleArticlePourSynchroRequestBody() {
        }
        
        public getFamilleArticlePourSynchroRequestBody(string nomBase, string login, string mdp, string nomServeur) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getRepresentantPourSynchro", Namespace="PriviVo", IsNullable=false)]
    public partial class getRepresentantPourSynchroRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateTimeMEF;
        
        public getRepresentantPourSynchroRequestBody() {
        }
        
        public getRepresentantPourSynchroRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.dateTimeMEF = dateTimeMEF;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getRelationDossierRepresentantPourSynchro", Namespace="PriviVo", IsNullable=false)]
    public partial class getRelationDossierRepresentantPourSynchroRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateTimeMEF;
        
        public getRelationDossierRepresentantPourSynchroRequestBody() {
        }
        
        public getRelationDossierRepresentantPourSynchroRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.dateTimeMEF = dateTimeMEF;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getAssurance", Namespace="PriviVo", IsNullable=false)]
    public partial class getAssuranceRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateTimeMEF;
        
        public getAssuranceRequestBody() {
        }
        
        public getAssuranceRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.dateTimeMEF = dateTimeMEF;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getUserDordalin", Namespace="PriviVo", IsNullable=false)]
    public partial class getUserDordalinRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateTimeMEF;
        
        public getUserDordalinRequestBody() {
        }
        
        public getUserDordalinRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.dateTimeMEF = dateTimeMEF;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getExpertAssurance", Namespace="PriviVo", IsNullable=false)]
    public partial class getExpertAssuranceRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateTimeMEF;
        
        public getExpertAssuranceRequestBody() {
        }
        
        public getExpertAssuranceRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.dateTimeMEF = dateTimeMEF;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getExpertAssure", Namespace="PriviVo", IsNullable=false)]
    public partial class getExpertAssureRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateTimeMEF;
        
        public getExpertAssureRequestBody() {
        }
        
        public getExpertAssureRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.dateTimeMEF = dateTimeMEF;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getConcurrent", Namespace="PriviVo", IsNullable=false)]
    public partial class getConcurrentRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateTimeMEF;
        
        public getConcurrentRequestBody() {
        }
        
        public getConcurrentRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.dateTimeMEF = dateTimeMEF;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getExaDossier", Namespace="PriviVo", IsNullable=false)]
    public partial class getExaDossierRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateTimeMEF;
        
        public getExaDossierRequestBody() {
        }
        
        public getExaDossierRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.dateTimeMEF = dateTimeMEF;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getClient", Namespace="PriviVo", IsNullable=false)]
    public partial class getClientRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateTimeMEF;
        
        public getClientRequestBody() {
        }
        
        public getClientRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.dateTimeMEF = dateTimeMEF;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getFournisseur", Namespace="PriviVo", IsNullable=false)]
    public partial class getFournisseurRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateTimeMEF;
        
        public getFournisseurRequestBody() {
        }
        
        public getFournisseurRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.dateTimeMEF = dateTimeMEF;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getSalarie", Namespace="PriviVo", IsNullable=false)]
    public partial class getSalarieRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateTimeMEF;
        
        public getSalarieRequestBody() {
        }
        
        public getSalarieRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.dateTimeMEF = dateTimeMEF;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getClientCritere", Namespace="PriviVo", IsNullable=false)]
    public partial class getClientCritereRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string critere;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        public getClientCritereRequestBody() {
        }
        
        public getClientCritereRequestBody(string nomBase, string login, string mdp, string critere, string nomServeur) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.critere = critere;
            this.nomServeur = nomServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getLigneCLient", Namespace="PriviVo", IsNullable=false)]
    public partial class getLigneCLientRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string critere;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string client;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        public getLigneCLientRequestBody() {
        }
        
        public getLigneCLientRequestBody(string nomBase, string login, string mdp, string critere, string client, string nomServeur) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.critere = critere;
            this.client = client;
            this.nomServeur = nomServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getDetailDocumentSage", Namespace="PriviVo", IsNullable=false)]
    public partial class getDetailDocumentSageRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string critere;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        public getDetailDocumentSageRequestBody() {
        }
        
        public getDetailDocumentSageRequestBody(string nomBase, string login, string mdp, string critere, string nomServeur) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.critere = critere;
            this.nomServeur = nomServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getDocumentVentePourPJ", Namespace="PriviVo", IsNullable=false)]
    public partial class getDocumentVentePourPJRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateTimeMEF;
        
        public getDocumentVentePourPJRequestBody() {
        }
        
        public getDocumentVentePourPJRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.dateTimeMEF = dateTimeMEF;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getAllInfoDocumentVenteParam", Namespace="PriviVo", IsNullable=false)]
    public partial class getAllInfoDocumentVenteParamRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateTimeMEF;
        
        public getAllInfoDocumentVenteParamRequestBody() {
        }
        
        public getAllInfoDocumentVenteParamRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateTimeMEF) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.dateTimeMEF = dateTimeMEF;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getAllInfoDocumentVenteParamParPeriode", Namespace="PriviVo", IsNullable=false)]
    public partial class getAllInfoDocumentVenteParamParPeriodeRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateDebutMEF;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateFinMEF;
        
        public getAllInfoDocumentVenteParamParPeriodeRequestBody() {
        }
        
        public getAllInfoDocumentVenteParamParPeriodeRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.dateDebutMEF = dateDebutMEF;
            this.dateFinMEF = dateFinMEF;
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getAllContactParam", Namespace="PriviVo", IsNullable=false)]
    public partial class getAllContactParamRequestBody {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getDetailArticleCritere", Namespace="PriviVo", IsNullable=false)]
    public partial class getDetailArticleCritereRequestBody {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getAllArticleParam", Namespace="PriviVo", IsNullable=false)]
    public partial class getAllArticleParamRequestBody {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getAllContactParamFrsCodial", Namespace="PriviVo", IsNullable=false)]
    public partial class getAllContactParamFrsCodialRequestBody {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getAllContactParamCodial", Namespace="PriviVo", IsNullable=false)]
    public partial class getAllContactParamCodialRequestBody {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getAllArticleParamCodial", Namespace="PriviVo", IsNullable=false)]
    public partial class getAllArticleParamCodialRequestBody {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getAllInfoDocumentVente2Codial", Namespace="PriviVo", IsNullable=false)]
    public partial class getAllInfoDocumentVente2CodialRequestBody {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getAllInfoDocumentVente2FactureCodial", Namespace="PriviVo", IsNullable=false)]
    public partial class getAllInfoDocumentVente2FactureCodialRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateDebutMEF;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateFinMEF;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int startparam;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int limitparam;
        
        public getAllInfoDocumentVente2FactureCodialRequestBody() {
        }
        
        public getAllInfoDocumentVente2FactureCodialRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.dateDebutMEF = dateDebutMEF;
            this.dateFinMEF = dateFinMEF;
            this.startparam = startparam;
            this.limitparam = limitparam;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getAllInfoDocumentVente2DevisCodial", Namespace="PriviVo", IsNullable=false)]
    public partial class getAllInfoDocumentVente2DevisCodialRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateDebutMEF;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateFinMEF;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int startparam;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int limitparam;
        
        public getAllInfoDocumentVente2DevisCodialRequestBody() {
        }
        
        public getAllInfoDocumentVente2DevisCodialRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.dateDebutMEF = dateDebutMEF;
            this.dateFinMEF = dateFinMEF;
            this.startparam = startparam;
            this.limitparam = limitparam;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getAllInfoDocumentVente2CommandeCodial", Namespace="PriviVo", IsNullable=false)]
    public partial class getAllInfoDocumentVente2CommandeCodialRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateDebutMEF;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateFinMEF;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int startparam;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int limitparam;
        
        public getAllInfoDocumentVente2CommandeCodialRequestBody() {
        }
        
        public getAllInfoDocumentVente2CommandeCodialRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.dateDebutMEF = dateDebutMEF;
            this.dateFinMEF = dateFinMEF;
            this.startparam = startparam;
            this.limitparam = limitparam;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getAllInfoDocumentVente2CommandeFrsCodial", Namespace="PriviVo", IsNullable=false)]
    public partial class getAllInfoDocumentVente2CommandeFrsCodialRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateDebutMEF;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateFinMEF;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int startparam;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int limitparam;
        
        public getAllInfoDocumentVente2CommandeFrsCodialRequestBody() {
        }
        
        public getAllInfoDocumentVente2CommandeFrsCodialRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.dateDebutMEF = dateDebutMEF;
            this.dateFinMEF = dateFinMEF;
            this.startparam = startparam;
            this.limitparam = limitparam;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getAllInfoDocumentVente2FactureFrsCodial", Namespace="PriviVo", IsNullable=false)]
    public partial class getAllInfoDocumentVente2FactureFrsCodialRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateDebutMEF;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateFinMEF;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int startparam;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int limitparam;
        
        public getAllInfoDocumentVente2FactureFrsCodialRequestBody() {
        }
        
        public getAllInfoDocumentVente2FactureFrsCodialRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.dateDebutMEF = dateDebutMEF;
            this.dateFinMEF = dateFinMEF;
            this.startparam = startparam;
            this.limitparam = limitparam;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getAllInfoDocumentVente2BlFrsCodial", Namespace="PriviVo", IsNullable=false)]
    public partial class getAllInfoDocumentVente2BlFrsCodialRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateDebutMEF;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateFinMEF;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int startparam;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int limitparam;
        
        public getAllInfoDocumentVente2BlFrsCodialRequestBody() {
        }
        
        public getAllInfoDocumentVente2BlFrsCodialRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.dateDebutMEF = dateDebutMEF;
            this.dateFinMEF = dateFinMEF;
            this.startparam = startparam;
            this.limitparam = limitparam;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("testRequeteSAGEODBC", Namespace="PriviVo", IsNullable=false)]
    public partial class testRequeteSAGEODBCRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string requete;
        
        public testRequeteSAGEODBCRequestBody() {
        }
        
        public testRequeteSAGEODBCRequestBody(string requete) {
            this.requete = requete;
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PriviVo")]
    [System.Xml.Serialization.XmlRootAttribute("getAllInfoDocumentVente2", Namespace="PriviVo", IsNullable=false)]
    public partial class getAllInfoDocumentVente2RequestBody {
    }
}
