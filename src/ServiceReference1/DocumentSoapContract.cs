namespace ValbeRel.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.services.example/", ConfigurationName="ServiceReference1.DocumentSoap")]
    public interface DocumentSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getAllDocumentVenteSageDeleted", ReplyAction="*")]
        getAllDocumentVenteSageDeletedResponse getAllDocumentVenteSageDeleted(getAllDocumentVenteSageDeletedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getDetailClient", ReplyAction="*")]
        getDetailClientResponse getDetailClient(getDetailClientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getRepresentant", ReplyAction="*")]
        getRepresentantResponse getRepresentant(getRepresentantRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getRepresentantOnClient", ReplyAction="*")]
        getRepresentantOnClientResponse getRepresentantOnClient(getRepresentantOnClientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/testConnexion", ReplyAction="*")]
        testConnexionResponse testConnexion(testConnexionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getAllInfoDocumentVente", ReplyAction="*")]
        getAllInfoDocumentVenteResponse getAllInfoDocumentVente(getAllInfoDocumentVenteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/rechercheDocAvecSageGeneral", ReplyAction="*")]
        rechercheDocAvecSageGeneralResponse rechercheDocAvecSageGeneral(rechercheDocAvecSageGeneralRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/rechercheDocAvecSageEtDossierGeneral", ReplyAction="*")]
        rechercheDocAvecSageEtDossierGeneralResponse rechercheDocAvecSageEtDossierGeneral(rechercheDocAvecSageEtDossierGeneralRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getDocumentDV", ReplyAction="*")]
        getDocumentDVResponse getDocumentDV(getDocumentDVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getArticleParDocument", ReplyAction="*")]
        getArticleParDocumentResponse getArticleParDocument(getArticleParDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getDocumentV3", ReplyAction="*")]
        getDocumentV3Response getDocumentV3(getDocumentV3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getDocumentV2", ReplyAction="*")]
        getDocumentV2Response getDocumentV2(getDocumentV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getDocumentPourDemo", ReplyAction="*")]
        getDocumentPourDemoResponse getDocumentPourDemo(getDocumentPourDemoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getDocumentImagePourDemo", ReplyAction="*")]
        getDocumentImagePourDemoResponse getDocumentImagePourDemo(getDocumentImagePourDemoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getAllInfoClient", ReplyAction="*")]
        getAllInfoClientResponse getAllInfoClient(getAllInfoClientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/transformeWord", ReplyAction="*")]
        transformeWordResponse transformeWord(transformeWordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/transformeExcel", ReplyAction="*")]
        transformeExcelResponse transformeExcel(transformeExcelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/transformePowerPoint", ReplyAction="*")]
        transformePowerPointResponse transformePowerPoint(transformePowerPointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/testPDF", ReplyAction="*")]
        testPDFResponse testPDF(testPDFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/recupContenuPDF", ReplyAction="*")]
        recupContenuPDFResponse recupContenuPDF(recupContenuPDFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/transformePDFTOExcel", ReplyAction="*")]
        transformePDFTOExcelResponse transformePDFTOExcel(transformePDFTOExcelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/OCRPJOutlook", ReplyAction="*")]
        OCRPJOutlookResponse OCRPJOutlook(OCRPJOutlookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/transformeDevisEnBCV16", ReplyAction="*")]
        transformeDevisEnBCV16Response transformeDevisEnBCV16(transformeDevisEnBCV16Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getDocumentMideza", ReplyAction="*")]
        getDocumentMidezaResponse getDocumentMideza(getDocumentMidezaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getDocumentMidezaAutres", ReplyAction="*")]
        getDocumentMidezaAutresResponse getDocumentMidezaAutres(getDocumentMidezaAutresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/testPHP", ReplyAction="*")]
        testPHPResponse testPHP(testPHPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getDocumentV4", ReplyAction="*")]
        getDocumentV4Response getDocumentV4(getDocumentV4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getFluxBMSDivers", ReplyAction="*")]
        getFluxBMSDiversResponse getFluxBMSDivers(getFluxBMSDiversRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getFluxBMS", ReplyAction="*")]
        getFluxBMSResponse getFluxBMS(getFluxBMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getDocumentV5", ReplyAction="*")]
        getDocumentV5Response getDocumentV5(getDocumentV5Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getDetailLigneTelvezo", ReplyAction="*")]
        getDetailLigneTelvezoResponse getDetailLigneTelvezo(getDetailLigneTelvezoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/PDFtoWord", ReplyAction="*")]
        PDFtoWordResponse PDFtoWord(PDFtoWordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/fusionPJ", ReplyAction="*")]
        fusionPJResponse fusionPJ(fusionPJRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/fusionPJSource", ReplyAction="*")]
        fusionPJSourceResponse fusionPJSource(fusionPJSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/genereFluxTxt", ReplyAction="*")]
        genereFluxTxtResponse genereFluxTxt(genereFluxTxtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/genereXML", ReplyAction="*")]
        genereXMLResponse genereXML(genereXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/GetDocument", ReplyAction="*")]
        GetDocumentResponse GetDocument(GetDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/checkAllDocumentVenteSageDeleted", ReplyAction="*")]
        checkAllDocumentVenteSageDeletedResponse checkAllDocumentVenteSageDeleted(checkAllDocumentVenteSageDeletedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getAllDocumentDRATAFEN", ReplyAction="*")]
        getAllDocumentDRATAFENResponse getAllDocumentDRATAFEN(getAllDocumentDRATAFENRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/testOpenXMLSDK", ReplyAction="*")]
        testOpenXMLSDKResponse testOpenXMLSDK(testOpenXMLSDKRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/exportImageEnPDF", ReplyAction="*")]
        exportImageEnPDFResponse exportImageEnPDF(exportImageEnPDFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/fusionPDF", ReplyAction="*")]
        fusionPDFResponse fusionPDF(fusionPDFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/testConnexionADP", ReplyAction="*")]
        testConnexionADPResponse testConnexionADP(testConnexionADPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/importeUserDepuisAD", ReplyAction="*")]
        importeUserDepuisADResponse importeUserDepuisAD(importeUserDepuisADRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/executeScript", ReplyAction="*")]
        executeScriptResponse executeScript(executeScriptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/enregistreDansEntete", ReplyAction="*")]
        enregistreDansEnteteResponse enregistreDansEntete(enregistreDansEnteteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getListeDocTiersEditikEnMasse", ReplyAction="*")]
        getListeDocTiersEditikEnMasseResponse getListeDocTiersEditikEnMasse(getListeDocTiersEditikEnMasseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getDocFGenereEnMasse", ReplyAction="*")]
        getDocFGenereEnMasseResponse getDocFGenereEnMasse(getDocFGenereEnMasseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/rechercheDocumentEditikEnMasse", ReplyAction="*")]
        rechercheDocumentEditikEnMasseResponse rechercheDocumentEditikEnMasse(rechercheDocumentEditikEnMasseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/testEditik", ReplyAction="*")]
        testEditikResponse testEditik(testEditikRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/verificationLicence", ReplyAction="*")]
        verificationLicenceResponse verificationLicence(verificationLicenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getTypeContact", ReplyAction="*")]
        getTypeContactResponse getTypeContact(getTypeContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getServiceCpta", ReplyAction="*")]
        getServiceCptaResponse getServiceCpta(getServiceCptaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getListeContactSelonType", ReplyAction="*")]
        getListeContactSelonTypeResponse getListeContactSelonType(getListeContactSelonTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getListeContactSelonTypeMulti", ReplyAction="*")]
        getListeContactSelonTypeMultiResponse getListeContactSelonTypeMulti(getListeContactSelonTypeMultiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/testServeurComplement", ReplyAction="*")]
        testServeurComplementResponse testServeurComplement(testServeurComplementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getAllContactTiersSage", ReplyAction="*")]
        getAllContactTiersSageResponse getAllContactTiersSage(getAllContactTiersSageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getAllContactSurTiersSage", ReplyAction="*")]
        getAllContactSurTiersSageResponse getAllContactSurTiersSage(getAllContactSurTiersSageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/verifRequeteSignet", ReplyAction="*")]
        verifRequeteSignetResponse verifRequeteSignet(verifRequeteSignetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getCBMArq", ReplyAction="*")]
        getCBMArqResponse getCBMArq(getCBMArqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getArticleParFamille", ReplyAction="*")]
        getArticleParFamilleResponse getArticleParFamille(getArticleParFamilleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getFamilleArticle", ReplyAction="*")]
        getFamilleArticleResponse getFamilleArticle(getFamilleArticleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getArticleStockDetail", ReplyAction="*")]
        getArticleStockDetailResponse getArticleStockDetail(getArticleStockDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getArticleParCritere", ReplyAction="*")]
        getArticleParCritereResponse getArticleParCritere(getArticleParCritereRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getArticleParCritereDuClient", ReplyAction="*")]
        getArticleParCritereDuClientResponse getArticleParCritereDuClient(getArticleParCritereDuClientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getArticle", ReplyAction="*")]
        getArticleResponse getArticle(getArticleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getClientPourSynchro", ReplyAction="*")]
        getClientPourSynchroResponse getClientPourSynchro(getClientPourSynchroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getFournisseurPourSynchro", ReplyAction="*")]
        getFournisseurPourSynchroResponse getFournisseurPourSynchro(getFournisseurPourSynchroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getSalariePourSynchro", ReplyAction="*")]
        getSalariePourSynchroResponse getSalariePourSynchro(getSalariePourSynchroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getFamilleArticlePourSynchro", ReplyAction="*")]
        getFamilleArticlePourSynchroResponse getFamilleArticlePourSynchro(getFamilleArticlePourSynchroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getRepresentantPourSynchro", ReplyAction="*")]
        getRepresentantPourSynchroResponse getRepresentantPourSynchro(getRepresentantPourSynchroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getRelationDossierRepresentantPourSynchro", ReplyAction="*")]
        getRelationDossierRepresentantPourSynchroResponse getRelationDossierRepresentantPourSynchro(getRelationDossierRepresentantPourSynchroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getAssurance", ReplyAction="*")]
        getAssuranceResponse getAssurance(getAssuranceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getUserDordalin", ReplyAction="*")]
        getUserDordalinResponse getUserDordalin(getUserDordalinRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getExpertAssurance", ReplyAction="*")]
        getExpertAssuranceResponse getExpertAssurance(getExpertAssuranceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getExpertAssure", ReplyAction="*")]
        getExpertAssureResponse getExpertAssure(getExpertAssureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getConcurrent", ReplyAction="*")]
        getConcurrentResponse getConcurrent(getConcurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getExaDossier", ReplyAction="*")]
        getExaDossierResponse getExaDossier(getExaDossierRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getClient", ReplyAction="*")]
        getClientResponse getClient(getClientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getFournisseur", ReplyAction="*")]
        getFournisseurResponse getFournisseur(getFournisseurRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getSalarie", ReplyAction="*")]
        getSalarieResponse getSalarie(getSalarieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getClientCritere", ReplyAction="*")]
        getClientCritereResponse getClientCritere(getClientCritereRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getLigneCLient", ReplyAction="*")]
        getLigneCLientResponse getLigneCLient(getLigneCLientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getDetailDocumentSage", ReplyAction="*")]
        getDetailDocumentSageResponse getDetailDocumentSage(getDetailDocumentSageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getDocumentVentePourPJ", ReplyAction="*")]
        getDocumentVentePourPJResponse getDocumentVentePourPJ(getDocumentVentePourPJRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getAllInfoDocumentVenteParam", ReplyAction="*")]
        getAllInfoDocumentVenteParamResponse getAllInfoDocumentVenteParam(getAllInfoDocumentVenteParamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getAllInfoDocumentVenteParamParPeriode", ReplyAction="*")]
        getAllInfoDocumentVenteParamParPeriodeResponse getAllInfoDocumentVenteParamParPeriode(getAllInfoDocumentVenteParamParPeriodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getAllContactParam", ReplyAction="*")]
        getAllContactParamResponse getAllContactParam(getAllContactParamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getDetailArticleCritere", ReplyAction="*")]
        getDetailArticleCritereResponse getDetailArticleCritere(getDetailArticleCritereRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getAllArticleParam", ReplyAction="*")]
        getAllArticleParamResponse getAllArticleParam(getAllArticleParamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getAllContactParamFrsCodial", ReplyAction="*")]
        getAllContactParamFrsCodialResponse getAllContactParamFrsCodial(getAllContactParamFrsCodialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getAllContactParamCodial", ReplyAction="*")]
        getAllContactParamCodialResponse getAllContactParamCodial(getAllContactParamCodialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getAllArticleParamCodial", ReplyAction="*")]
        getAllArticleParamCodialResponse getAllArticleParamCodial(getAllArticleParamCodialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getAllInfoDocumentVente2Codial", ReplyAction="*")]
        getAllInfoDocumentVente2CodialResponse getAllInfoDocumentVente2Codial(getAllInfoDocumentVente2CodialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getAllInfoDocumentVente2FactureCodial", ReplyAction="*")]
        getAllInfoDocumentVente2FactureCodialResponse getAllInfoDocumentVente2FactureCodial(getAllInfoDocumentVente2FactureCodialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getAllInfoDocumentVente2DevisCodial", ReplyAction="*")]
        getAllInfoDocumentVente2DevisCodialResponse getAllInfoDocumentVente2DevisCodial(getAllInfoDocumentVente2DevisCodialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getAllInfoDocumentVente2CommandeCodial", ReplyAction="*")]
        getAllInfoDocumentVente2CommandeCodialResponse getAllInfoDocumentVente2CommandeCodial(getAllInfoDocumentVente2CommandeCodialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getAllInfoDocumentVente2CommandeFrsCodial", ReplyAction="*")]
        getAllInfoDocumentVente2CommandeFrsCodialResponse getAllInfoDocumentVente2CommandeFrsCodial(getAllInfoDocumentVente2CommandeFrsCodialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getAllInfoDocumentVente2FactureFrsCodial", ReplyAction="*")]
        getAllInfoDocumentVente2FactureFrsCodialResponse getAllInfoDocumentVente2FactureFrsCodial(getAllInfoDocumentVente2FactureFrsCodialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getAllInfoDocumentVente2BlFrsCodial", ReplyAction="*")]
        getAllInfoDocumentVente2BlFrsCodialResponse getAllInfoDocumentVente2BlFrsCodial(getAllInfoDocumentVente2BlFrsCodialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/testRequeteSAGEODBC", ReplyAction="*")]
        testRequeteSAGEODBCResponse testRequeteSAGEODBC(testRequeteSAGEODBCRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getAllInfoDocumentVente2", ReplyAction="*")]
        getAllInfoDocumentVente2Response getAllInfoDocumentVente2(getAllInfoDocumentVente2Request request);
    }
}
