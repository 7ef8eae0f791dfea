namespace ValbeRel.ServiceReference1 {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllDocumentVenteSageDeletedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllDocumentVenteSageDeleted", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllDocumentVenteSageDeletedRequestBody Body;
        
        public getAllDocumentVenteSageDeletedRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllDocumentVenteSageDeletedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllDocumentVenteSageDeletedResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllDocumentVenteSageDeletedResponseBody Body;
        
        public getAllDocumentVenteSageDeletedResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getAllDocumentVenteSageDeletedResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getAllDocumentVenteSageDeletedResult;
        
        public getAllDocumentVenteSageDeletedResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDetailClientRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDetailClient", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDetailClientRequestBody Body;
        
        public getDetailClientRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDetailClientResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDetailClientResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDetailClientResponseBody Body;
        
        public getDetailClientResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getDetailClientResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getDetailClientResult;
        
        public getDetailClientResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRepresentantRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getRepresentant", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getRepresentantRequestBody Body;
        
        public getRepresentantRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRepresentantResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getRepresentantResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getRepresentantResponseBody Body;
        
        public getRepresentantResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getRepresentantResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getRepresentantResult;
        
        public getRepresentantResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRepresentantOnClientRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getRepresentantOnClient", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getRepresentantOnClientRequestBody Body;
        
        public getRepresentantOnClientRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRepresentantOnClientResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getRepresentantOnClientResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getRepresentantOnClientResponseBody Body;
        
        public getRepresentantOnClientResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getRepresentantOnClientResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getRepresentantOnClientResult;
        
        public getRepresentantOnClientResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class testConnexionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="testConnexion", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.testConnexionRequestBody Body;
        
        public testConnexionRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class testConnexionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="testConnexionResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.testConnexionResponseBody Body;
        
        public testConnexionResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class testConnexionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string testConnexionResult;
        
        public testConnexionResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllInfoDocumentVenteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllInfoDocumentVente", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllInfoDocumentVenteRequestBody Body;
        
        public getAllInfoDocumentVenteRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllInfoDocumentVenteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllInfoDocumentVenteResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllInfoDocumentVenteResponseBody Body;
        
        public getAllInfoDocumentVenteResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getAllInfoDocumentVenteResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getAllInfoDocumentVenteResult;
        
        public getAllInfoDocumentVenteResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class rechercheDocAvecSageGeneralRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="rechercheDocAvecSageGeneral", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.rechercheDocAvecSageGeneralRequestBody Body;
        
        public rechercheDocAvecSageGeneralRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class rechercheDocAvecSageGeneralResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="rechercheDocAvecSageGeneralResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.rechercheDocAvecSageGeneralResponseBody Body;
        
        public rechercheDocAvecSageGeneralResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class rechercheDocAvecSageGeneralResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string rechercheDocAvecSageGeneralResult;
        
        public rechercheDocAvecSageGeneralResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class rechercheDocAvecSageEtDossierGeneralRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="rechercheDocAvecSageEtDossierGeneral", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.rechercheDocAvecSageEtDossierGeneralRequestBody Body;
        
        public rechercheDocAvecSageEtDossierGeneralRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class rechercheDocAvecSageEtDossierGeneralResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="rechercheDocAvecSageEtDossierGeneralResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.rechercheDocAvecSageEtDossierGeneralResponseBody Body;
        
        public rechercheDocAvecSageEtDossierGeneralResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class rechercheDocAvecSageEtDossierGeneralResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string rechercheDocAvecSageEtDossierGeneralResult;
        
        public rechercheDocAvecSageEtDossierGeneralResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDocumentDVRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDocumentDV", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDocumentDVRequestBody Body;
        
        public getDocumentDVRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDocumentDVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDocumentDVResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDocumentDVResponseBody Body;
        
        public getDocumentDVResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getDocumentDVResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getDocumentDVResult;
        
        public getDocumentDVResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getArticleParDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getArticleParDocument", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getArticleParDocumentRequestBody Body;
        
        public getArticleParDocumentRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getArticleParDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getArticleParDocumentResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getArticleParDocumentResponseBody Body;
        
        public getArticleParDocumentResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getArticleParDocumentResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getArticleParDocumentResult;
        
        public getArticleParDocumentResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDocumentV3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDocumentV3", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDocumentV3RequestBody Body;
        
        public getDocumentV3Request() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDocumentV3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDocumentV3Response", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDocumentV3ResponseBody Body;
        
        public getDocumentV3Response() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getDocumentV3ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getDocumentV3Result;
        
        public getDocumentV3ResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDocumentV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDocumentV2", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDocumentV2RequestBody Body;
        
        public getDocumentV2Request() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDocumentV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDocumentV2Response", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDocumentV2ResponseBody Body;
        
        public getDocumentV2Response() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getDocumentV2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getDocumentV2Result;
        
        public getDocumentV2ResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDocumentPourDemoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDocumentPourDemo", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDocumentPourDemoRequestBody Body;
        
        public getDocumentPourDemoRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDocumentPourDemoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDocumentPourDemoResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDocumentPourDemoResponseBody Body;
        
        public getDocumentPourDemoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getDocumentPourDemoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getDocumentPourDemoResult;
        
        public getDocumentPourDemoResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDocumentImagePourDemoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDocumentImagePourDemo", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDocumentImagePourDemoRequestBody Body;
        
        public getDocumentImagePourDemoRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDocumentImagePourDemoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDocumentImagePourDemoResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDocumentImagePourDemoResponseBody Body;
        
        public getDocumentImagePourDemoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getDocumentImagePourDemoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getDocumentImagePourDemoResult;
        
        public getDocumentImagePourDemoResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllInfoClientRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllInfoClient", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllInfoClientRequestBody Body;
        
        public getAllInfoClientRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllInfoClientResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllInfoClientResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllInfoClientResponseBody Body;
        
        public getAllInfoClientResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getAllInfoClientResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getAllInfoClientResult;
        
        public getAllInfoClientResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class transformeWordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="transformeWord", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.transformeWordRequestBody Body;
        
        public transformeWordRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class transformeWordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="transformeWordResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.transformeWordResponseBody Body;
        
        public transformeWordResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class transformeWordResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string transformeWordResult;
        
        public transformeWordResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class transformeExcelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="transformeExcel", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.transformeExcelRequestBody Body;
        
        public transformeExcelRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class transformeExcelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="transformeExcelResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.transformeExcelResponseBody Body;
        
        public transformeExcelResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class transformeExcelResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string transformeExcelResult;
        
        public transformeExcelResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class transformePowerPointRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="transformePowerPoint", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.transformePowerPointRequestBody Body;
        
        public transformePowerPointRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class transformePowerPointResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="transformePowerPointResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.transformePowerPointResponseBody Body;
        
        public transformePowerPointResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class transformePowerPointResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string transformePowerPointResult;
        
        public transformePowerPointResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class testPDFRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="testPDF", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.testPDFRequestBody Body;
        
        public testPDFRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class testPDFResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="testPDFResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.testPDFResponseBody Body;
        
        public testPDFResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class testPDFResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string testPDFResult;
        
        public testPDFResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class recupContenuPDFRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="recupContenuPDF", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.recupContenuPDFRequestBody Body;
        
        public recupContenuPDFRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class recupContenuPDFResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="recupContenuPDFResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.recupContenuPDFResponseBody Body;
        
        public recupContenuPDFResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class recupContenuPDFResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string recupContenuPDFResult;
        
        public recupContenuPDFResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class transformePDFTOExcelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="transformePDFTOExcel", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.transformePDFTOExcelRequestBody Body;
        
        public transformePDFTOExcelRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class transformePDFTOExcelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="transformePDFTOExcelResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.transformePDFTOExcelResponseBody Body;
        
        public transformePDFTOExcelResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class transformePDFTOExcelResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string transformePDFTOExcelResult;
        
        public transformePDFTOExcelResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OCRPJOutlookRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OCRPJOutlook", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.OCRPJOutlookRequestBody Body;
        
        public OCRPJOutlookRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OCRPJOutlookResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OCRPJOutlookResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.OCRPJOutlookResponseBody Body;
        
        public OCRPJOutlookResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class OCRPJOutlookResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string OCRPJOutlookResult;
        
        public OCRPJOutlookResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class transformeDevisEnBCV16Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="transformeDevisEnBCV16", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.transformeDevisEnBCV16RequestBody Body;
        
        public transformeDevisEnBCV16Request() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class transformeDevisEnBCV16Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="transformeDevisEnBCV16Response", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.transformeDevisEnBCV16ResponseBody Body;
        
        public transformeDevisEnBCV16Response() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class transformeDevisEnBCV16ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string transformeDevisEnBCV16Result;
        
        public transformeDevisEnBCV16ResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDocumentMidezaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDocumentMideza", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDocumentMidezaRequestBody Body;
        
        public getDocumentMidezaRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDocumentMidezaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDocumentMidezaResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDocumentMidezaResponseBody Body;
        
        public getDocumentMidezaResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getDocumentMidezaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getDocumentMidezaResult;
        
        public getDocumentMidezaResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDocumentMidezaAutresRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDocumentMidezaAutres", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDocumentMidezaAutresRequestBody Body;
        
        public getDocumentMidezaAutresRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDocumentMidezaAutresResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDocumentMidezaAutresResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDocumentMidezaAutresResponseBody Body;
        
        public getDocumentMidezaAutresResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getDocumentMidezaAutresResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getDocumentMidezaAutresResult;
        
        public getDocumentMidezaAutresResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class testPHPRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="testPHP", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.testPHPRequestBody Body;
        
        public testPHPRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class testPHPResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="testPHPResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.testPHPResponseBody Body;
        
        public testPHPResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class testPHPResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string testPHPResult;
        
        public testPHPResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDocumentV4Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDocumentV4", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDocumentV4RequestBody Body;
        
        public getDocumentV4Request() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDocumentV4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDocumentV4Response", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDocumentV4ResponseBody Body;
        
        public getDocumentV4Response() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getDocumentV4ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getDocumentV4Result;
        
        public getDocumentV4ResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getFluxBMSDiversRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getFluxBMSDivers", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getFluxBMSDiversRequestBody Body;
        
        public getFluxBMSDiversRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getFluxBMSDiversResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getFluxBMSDiversResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getFluxBMSDiversResponseBody Body;
        
        public getFluxBMSDiversResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getFluxBMSDiversResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getFluxBMSDiversResult;
        
        public getFluxBMSDiversResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getFluxBMSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getFluxBMS", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getFluxBMSRequestBody Body;
        
        public getFluxBMSRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getFluxBMSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getFluxBMSResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getFluxBMSResponseBody Body;
        
        public getFluxBMSResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getFluxBMSResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getFluxBMSResult;
        
        public getFluxBMSResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDocumentV5Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDocumentV5", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDocumentV5RequestBody Body;
        
        public getDocumentV5Request() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDocumentV5Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDocumentV5Response", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDocumentV5ResponseBody Body;
        
        public getDocumentV5Response() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getDocumentV5ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getDocumentV5Result;
        
        public getDocumentV5ResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDetailLigneTelvezoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDetailLigneTelvezo", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDetailLigneTelvezoRequestBody Body;
        
        public getDetailLigneTelvezoRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDetailLigneTelvezoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDetailLigneTelvezoResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDetailLigneTelvezoResponseBody Body;
        
        public getDetailLigneTelvezoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getDetailLigneTelvezoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getDetailLigneTelvezoResult;
        
        public getDetailLigneTelvezoResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PDFtoWordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PDFtoWord", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.PDFtoWordRequestBody Body;
        
        public PDFtoWordRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PDFtoWordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PDFtoWordResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.PDFtoWordResponseBody Body;
        
        public PDFtoWordResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class PDFtoWordResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string PDFtoWordResult;
        
        public PDFtoWordResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class fusionPJRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="fusionPJ", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.fusionPJRequestBody Body;
        
        public fusionPJRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class fusionPJResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="fusionPJResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.fusionPJResponseBody Body;
        
        public fusionPJResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class fusionPJResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string fusionPJResult;
        
        public fusionPJResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class fusionPJSourceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="fusionPJSource", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.fusionPJSourceRequestBody Body;
        
        public fusionPJSourceRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class fusionPJSourceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="fusionPJSourceResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.fusionPJSourceResponseBody Body;
        
        public fusionPJSourceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class fusionPJSourceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string fusionPJSourceResult;
        
        public fusionPJSourceResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class genereFluxTxtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="genereFluxTxt", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.genereFluxTxtRequestBody Body;
        
        public genereFluxTxtRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class genereFluxTxtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="genereFluxTxtResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.genereFluxTxtResponseBody Body;
        
        public genereFluxTxtResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class genereFluxTxtResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string genereFluxTxtResult;
        
        public genereFluxTxtResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class genereXMLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="genereXML", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.genereXMLRequestBody Body;
        
        public genereXMLRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class genereXMLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="genereXMLResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.genereXMLResponseBody Body;
        
        public genereXMLResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class genereXMLResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string genereXMLResult;
        
        public genereXMLResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDocument", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.GetDocumentRequestBody Body;
        
        public GetDocumentRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDocumentResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.GetDocumentResponseBody Body;
        
        public GetDocumentResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class GetDocumentResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] GetDocumentResult;
        
        public GetDocumentResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class checkAllDocumentVenteSageDeletedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="checkAllDocumentVenteSageDeleted", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.checkAllDocumentVenteSageDeletedRequestBody Body;
        
        public checkAllDocumentVenteSageDeletedRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class checkAllDocumentVenteSageDeletedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="checkAllDocumentVenteSageDeletedResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.checkAllDocumentVenteSageDeletedResponseBody Body;
        
        public checkAllDocumentVenteSageDeletedResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class checkAllDocumentVenteSageDeletedResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string checkAllDocumentVenteSageDeletedResult;
        
        public checkAllDocumentVenteSageDeletedResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllDocumentDRATAFENRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllDocumentDRATAFEN", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllDocumentDRATAFENRequestBody Body;
        
        public getAllDocumentDRATAFENRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllDocumentDRATAFENResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllDocumentDRATAFENResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllDocumentDRATAFENResponseBody Body;
        
        public getAllDocumentDRATAFENResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getAllDocumentDRATAFENResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getAllDocumentDRATAFENResult;
        
        public getAllDocumentDRATAFENResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class testOpenXMLSDKRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="testOpenXMLSDK", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.testOpenXMLSDKRequestBody Body;
        
        public testOpenXMLSDKRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class testOpenXMLSDKResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="testOpenXMLSDKResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.testOpenXMLSDKResponseBody Body;
        
        public testOpenXMLSDKResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class testOpenXMLSDKResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string testOpenXMLSDKResult;
        
        public testOpenXMLSDKResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class exportImageEnPDFRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="exportImageEnPDF", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.exportImageEnPDFRequestBody Body;
        
        public exportImageEnPDFRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class exportImageEnPDFResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="exportImageEnPDFResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.exportImageEnPDFResponseBody Body;
        
        public exportImageEnPDFResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class exportImageEnPDFResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string exportImageEnPDFResult;
        
        public exportImageEnPDFResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class fusionPDFRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="fusionPDF", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.fusionPDFRequestBody Body;
        
        public fusionPDFRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class fusionPDFResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="fusionPDFResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.fusionPDFResponseBody Body;
        
        public fusionPDFResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class fusionPDFResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string fusionPDFResult;
        
        public fusionPDFResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class testConnexionADPRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="testConnexionADP", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.testConnexionADPRequestBody Body;
        
        public testConnexionADPRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class testConnexionADPResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="testConnexionADPResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.testConnexionADPResponseBody Body;
        
        public testConnexionADPResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class testConnexionADPResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string testConnexionADPResult;
        
        public testConnexionADPResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class importeUserDepuisADRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="importeUserDepuisAD", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.importeUserDepuisADRequestBody Body;
        
        public importeUserDepuisADRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class importeUserDepuisADResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="importeUserDepuisADResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.importeUserDepuisADResponseBody Body;
        
        public importeUserDepuisADResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class importeUserDepuisADResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string importeUserDepuisADResult;
        
        public importeUserDepuisADResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class executeScriptRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="executeScript", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.executeScriptRequestBody Body;
        
        public executeScriptRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class executeScriptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="executeScriptResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.executeScriptResponseBody Body;
        
        public executeScriptResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class executeScriptResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string executeScriptResult;
        
        public executeScriptResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class enregistreDansEnteteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="enregistreDansEntete", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.enregistreDansEnteteRequestBody Body;
        
        public enregistreDansEnteteRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class enregistreDansEnteteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="enregistreDansEnteteResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.enregistreDansEnteteResponseBody Body;
        
        public enregistreDansEnteteResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class enregistreDansEnteteResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string enregistreDansEnteteResult;
        
        public enregistreDansEnteteResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getListeDocTiersEditikEnMasseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getListeDocTiersEditikEnMasse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getListeDocTiersEditikEnMasseRequestBody Body;
        
        public getListeDocTiersEditikEnMasseRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getListeDocTiersEditikEnMasseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getListeDocTiersEditikEnMasseResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getListeDocTiersEditikEnMasseResponseBody Body;
        
        public getListeDocTiersEditikEnMasseResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getListeDocTiersEditikEnMasseResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getListeDocTiersEditikEnMasseResult;
        
        public getListeDocTiersEditikEnMasseResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDocFGenereEnMasseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDocFGenereEnMasse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDocFGenereEnMasseRequestBody Body;
        
        public getDocFGenereEnMasseRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDocFGenereEnMasseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDocFGenereEnMasseResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDocFGenereEnMasseResponseBody Body;
        
        public getDocFGenereEnMasseResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getDocFGenereEnMasseResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getDocFGenereEnMasseResult;
        
        public getDocFGenereEnMasseResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class rechercheDocumentEditikEnMasseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="rechercheDocumentEditikEnMasse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.rechercheDocumentEditikEnMasseRequestBody Body;
        
        public rechercheDocumentEditikEnMasseRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class rechercheDocumentEditikEnMasseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="rechercheDocumentEditikEnMasseResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.rechercheDocumentEditikEnMasseResponseBody Body;
        
        public rechercheDocumentEditikEnMasseResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class rechercheDocumentEditikEnMasseResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string rechercheDocumentEditikEnMasseResult;
        
        public rechercheDocumentEditikEnMasseResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class testEditikRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="testEditik", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.testEditikRequestBody Body;
        
        public testEditikRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class testEditikResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="testEditikResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.testEditikResponseBody Body;
        
        public testEditikResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class testEditikResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string testEditikResult;
        
        public testEditikResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class verificationLicenceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="verificationLicence", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.verificationLicenceRequestBody Body;
        
        public verificationLicenceRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class verificationLicenceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="verificationLicenceResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.verificationLicenceResponseBody Body;
        
        public verificationLicenceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class verificationLicenceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string verificationLicenceResult;
        
        public verificationLicenceResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTypeContactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTypeContact", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getTypeContactRequestBody Body;
        
        public getTypeContactRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTypeContactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTypeContactResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getTypeContactResponseBody Body;
        
        public getTypeContactResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getTypeContactResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getTypeContactResult;
        
        public getTypeContactResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getServiceCptaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getServiceCptaResponse", Namespace="http://www.velsatec.fr/", Order=0)]
        public ValbeRel.ServiceReference1.getServiceCptaResponseBody Body;
        
        public getServiceCptaResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getListeContactSelonTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getListeContactSelonType", Namespace="http://www.velsatec.fr/", Order=0)]
        public ValbeRel.ServiceReference1.getListeContactSelonTypeRequestBody Body;
        
        public getListeContactSelonTypeRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getListeContactSelonTypeMultiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getListeContactSelonTypeMulti", Namespace="http://www.velsatec.fr/", Order=0)]
        public ValbeRel.ServiceReference1.getListeContactSelonTypeMultiRequestBody Body;
        
        public getListeContactSelonTypeMultiRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getListeContactSelonTypeMultiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getListeContactSelonTypeMultiResponse", Namespace="http://www.velsatec.fr/", Order=0)]
        public ValbeRel.ServiceReference1.getListeContactSelonTypeMultiResponseBody Body;
        
        public getListeContactSelonTypeMultiResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class testServeurComplementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="testServeurComplementResponse", Namespace="http://www.velsatec.fr/", Order=0)]
        public ValbeRel.ServiceReference1.testServeurComplementResponseBody Body;
        
        public testServeurComplementResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllContactTiersSageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllContactTiersSageResponse", Namespace="http://www.velsatec.fr/", Order=0)]
        public ValbeRel.ServiceReference1.getAllContactTiersSageResponseBody Body;
        
        public getAllContactTiersSageResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.fr/")]
    public partial class getAllContactTiersSageResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getAllContactTiersSageResult;
        
        public getAllContactTiersSageResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class verifRequeteSignetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="verifRequeteSignet", Namespace="http://www.velsatec.fr/", Order=0)]
        public ValbeRel.ServiceReference1.verifRequeteSignetRequestBody Body;
        
        public verifRequeteSignetRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.fr/")]
    public partial class verifRequeteSignetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string verifRequeteSignetResult;
        
        public verifRequeteSignetResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCBMArqRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCBMArq", Namespace="http://www.velsatec.fr/", Order=0)]
        public ValbeRel.ServiceReference1.getCBMArqRequestBody Body;
        
        public getCBMArqRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCBMArqResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCBMArqResponse", Namespace="http://www.velsatec.fr/", Order=0)]
        public ValbeRel.ServiceReference1.getCBMArqResponseBody Body;
        
        public getCBMArqResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.fr/")]
    public partial class getCBMArqResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getCBMArqResult;
        
        public getCBMArqResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getArticleParFamilleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getArticleParFamille", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getArticleParFamilleRequestBody Body;
        
        public getArticleParFamilleRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getArticleParFamilleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getArticleParFamilleResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getArticleParFamilleResponseBody Body;
        
        public getArticleParFamilleResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getArticleParFamilleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getArticleParFamilleResult;
        
        public getArticleParFamilleResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getFamilleArticleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getFamilleArticle", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getFamilleArticleRequestBody Body;
        
        public getFamilleArticleRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getFamilleArticleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getFamilleArticleResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getFamilleArticleResponseBody Body;
        
        public getFamilleArticleResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getFamilleArticleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getFamilleArticleResult;
        
        public getFamilleArticleResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getArticleStockDetailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getArticleStockDetail", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getArticleStockDetailRequestBody Body;
        
        public getArticleStockDetailRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getArticleStockDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getArticleStockDetailResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getArticleStockDetailResponseBody Body;
        
        public getArticleStockDetailResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getArticleStockDetailResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getArticleStockDetailResult;
        
        public getArticleStockDetailResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getArticleParCritereRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getArticleParCritere", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getArticleParCritereRequestBody Body;
        
        public getArticleParCritereRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getArticleParCritereResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getArticleParCritereResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getArticleParCritereResponseBody Body;
        
        public getArticleParCritereResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getArticleParCritereResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getArticleParCritereResult;
        
        public getArticleParCritereResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getArticleParCritereDuClientRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getArticleParCritereDuClient", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getArticleParCritereDuClientRequestBody Body;
        
        public getArticleParCritereDuClientRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getArticleParCritereDuClientResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getArticleParCritereDuClientResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getArticleParCritereDuClientResponseBody Body;
        
        public getArticleParCritereDuClientResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getArticleParCritereDuClientResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getArticleParCritereDuClientResult;
        
        public getArticleParCritereDuClientResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getArticleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getArticle", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getArticleRequestBody Body;
        
        public getArticleRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getArticleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getArticleResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getArticleResponseBody Body;
        
        public getArticleResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getArticleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getArticleResult;
        
        public getArticleResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getClientPourSynchroRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getClientPourSynchro", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getClientPourSynchroRequestBody Body;
        
        public getClientPourSynchroRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getClientPourSynchroResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getClientPourSynchroResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getClientPourSynchroResponseBody Body;
        
        public getClientPourSynchroResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getClientPourSynchroResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getClientPourSynchroResult;
        
        public getClientPourSynchroResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getFournisseurPourSynchroRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getFournisseurPourSynchro", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getFournisseurPourSynchroRequestBody Body;
        
        public getFournisseurPourSynchroRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getFournisseurPourSynchroResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getFournisseurPourSynchroResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getFournisseurPourSynchroResponseBody Body;
        
        public getFournisseurPourSynchroResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getFournisseurPourSynchroResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getFournisseurPourSynchroResult;
        
        public getFournisseurPourSynchroResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalariePourSynchroRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalariePourSynchro", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getSalariePourSynchroRequestBody Body;
        
        public getSalariePourSynchroRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalariePourSynchroResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalariePourSynchroResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getSalariePourSynchroResponseBody Body;
        
        public getSalariePourSynchroResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getSalariePourSynchroResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getSalariePourSynchroResult;
        
        public getSalariePourSynchroResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getFamilleArticlePourSynchroRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getFamilleArticlePourSynchro", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getFamilleArticlePourSynchroRequestBody Body;
        
        public getFamilleArticlePourSynchroRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getFamilleArticlePourSynchroResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getFamilleArticlePourSynchroResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getFamilleArticlePourSynchroResponseBody Body;
        
        public getFamilleArticlePourSynchroResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getFamilleArticlePourSynchroResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getFamilleArticlePourSynchroResult;
        
        public getFamilleArticlePourSynchroResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRepresentantPourSynchroRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getRepresentantPourSynchro", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getRepresentantPourSynchroRequestBody Body;
        
        public getRepresentantPourSynchroRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRepresentantPourSynchroResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getRepresentantPourSynchroResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getRepresentantPourSynchroResponseBody Body;
        
        public getRepresentantPourSynchroResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getRepresentantPourSynchroResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getRepresentantPourSynchroResult;
        
        public getRepresentantPourSynchroResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRelationDossierRepresentantPourSynchroRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getRelationDossierRepresentantPourSynchro", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getRelationDossierRepresentantPourSynchroRequestBody Body;
        
        public getRelationDossierRepresentantPourSynchroRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRelationDossierRepresentantPourSynchroResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getRelationDossierRepresentantPourSynchroResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getRelationDossierRepresentantPourSynchroResponseBody Body;
        
        public getRelationDossierRepresentantPourSynchroResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getRelationDossierRepresentantPourSynchroResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getRelationDossierRepresentantPourSynchroResult;
        
        public getRelationDossierRepresentantPourSynchroResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAssuranceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAssurance", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAssuranceRequestBody Body;
        
        public getAssuranceRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAssuranceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAssuranceResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAssuranceResponseBody Body;
        
        public getAssuranceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getAssuranceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getAssuranceResult;
        
        public getAssuranceResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getUserDordalinRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getUserDordalin", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getUserDordalinRequestBody Body;
        
        public getUserDordalinRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getUserDordalinResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getUserDordalinResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getUserDordalinResponseBody Body;
        
        public getUserDordalinResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getUserDordalinResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getUserDordalinResult;
        
        public getUserDordalinResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getExpertAssuranceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getExpertAssurance", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getExpertAssuranceRequestBody Body;
        
        public getExpertAssuranceRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getExpertAssuranceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getExpertAssuranceResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getExpertAssuranceResponseBody Body;
        
        public getExpertAssuranceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getExpertAssuranceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getExpertAssuranceResult;
        
        public getExpertAssuranceResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getExpertAssureRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getExpertAssure", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getExpertAssureRequestBody Body;
        
        public getExpertAssureRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getExpertAssureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getExpertAssureResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getExpertAssureResponseBody Body;
        
        public getExpertAssureResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getExpertAssureResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getExpertAssureResult;
        
        public getExpertAssureResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getConcurrentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getConcurrent", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getConcurrentRequestBody Body;
        
        public getConcurrentRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getConcurrentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getConcurrentResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getConcurrentResponseBody Body;
        
        public getConcurrentResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getConcurrentResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getConcurrentResult;
        
        public getConcurrentResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getExaDossierRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getExaDossier", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getExaDossierRequestBody Body;
        
        public getExaDossierRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getExaDossierResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getExaDossierResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getExaDossierResponseBody Body;
        
        public getExaDossierResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getExaDossierResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getExaDossierResult;
        
        public getExaDossierResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getClientRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getClient", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getClientRequestBody Body;
        
        public getClientRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getClientResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getClientResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getClientResponseBody Body;
        
        public getClientResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getClientResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getClientResult;
        
        public getClientResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getFournisseurRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getFournisseur", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getFournisseurRequestBody Body;
        
        public getFournisseurRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getFournisseurResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getFournisseurResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getFournisseurResponseBody Body;
        
        public getFournisseurResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getFournisseurResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getFournisseurResult;
        
        public getFournisseurResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalarieRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalarie", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getSalarieRequestBody Body;
        
        public getSalarieRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalarieResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalarieResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getSalarieResponseBody Body;
        
        public getSalarieResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getSalarieResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getSalarieResult;
        
        public getSalarieResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getClientCritereRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getClientCritere", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getClientCritereRequestBody Body;
        
        public getClientCritereRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getClientCritereResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getClientCritereResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getClientCritereResponseBody Body;
        
        public getClientCritereResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getClientCritereResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getClientCritereResult;
        
        public getClientCritereResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getLigneCLientRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getLigneCLient", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getLigneCLientRequestBody Body;
        
        public getLigneCLientRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getLigneCLientResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getLigneCLientResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getLigneCLientResponseBody Body;
        
        public getLigneCLientResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getLigneCLientResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getLigneCLientResult;
        
        public getLigneCLientResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDetailDocumentSageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDetailDocumentSage", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDetailDocumentSageRequestBody Body;
        
        public getDetailDocumentSageRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDetailDocumentSageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDetailDocumentSageResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDetailDocumentSageResponseBody Body;
        
        public getDetailDocumentSageResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getDetailDocumentSageResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getDetailDocumentSageResult;
        
        public getDetailDocumentSageResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDocumentVentePourPJRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDocumentVentePourPJ", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDocumentVentePourPJRequestBody Body;
        
        public getDocumentVentePourPJRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDocumentVentePourPJResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDocumentVentePourPJResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDocumentVentePourPJResponseBody Body;
        
        public getDocumentVentePourPJResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getDocumentVentePourPJResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getDocumentVentePourPJResult;
        
        public getDocumentVentePourPJResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllInfoDocumentVenteParamRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllInfoDocumentVenteParam", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllInfoDocumentVenteParamRequestBody Body;
        
        public getAllInfoDocumentVenteParamRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllInfoDocumentVenteParamResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllInfoDocumentVenteParamResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllInfoDocumentVenteParamResponseBody Body;
        
        public getAllInfoDocumentVenteParamResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getAllInfoDocumentVenteParamResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getAllInfoDocumentVenteParamResult;
        
        public getAllInfoDocumentVenteParamResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllInfoDocumentVenteParamParPeriodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllInfoDocumentVenteParamParPeriode", Namespace="http://www.velsatec.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllInfoDocumentVenteParamParPeriodeRequestBody Body;
        
        public getAllInfoDocumentVenteParamParPeriodeRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllInfoDocumentVenteParamParPeriodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllInfoDocumentVenteParamParPeriodeResponse", Namespace="http://www.velsatec.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllInfoDocumentVenteParamParPeriodeResponseBody Body;
        
        public getAllInfoDocumentVenteParamParPeriodeResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.example/")]
    public partial class getAllContactParamResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getAllContactParamResult;
        
        public getAllContactParamResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllArticleParamRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllArticleParam", Namespace="http://www.velsatec.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllArticleParamRequestBody Body;
        
        public getAllArticleParamRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.example/")]
    public partial class getAllContactParamFrsCodialResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getAllContactParamFrsCodialResult;
        
        public getAllContactParamFrsCodialResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllContactParamCodialRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllContactParamCodial", Namespace="http://www.velsatec.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllContactParamCodialRequestBody Body;
        
        public getAllContactParamCodialRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllContactParamCodialResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllContactParamCodialResponse", Namespace="http://www.velsatec.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllContactParamCodialResponseBody Body;
        
        public getAllContactParamCodialResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.example/")]
    public partial class getAllContactParamCodialResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getAllContactParamCodialResult;
        
        public getAllContactParamCodialResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllArticleParamCodialResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllArticleParamCodialResponse", Namespace="http://www.velsatec.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllArticleParamCodialResponseBody Body;
        
        public getAllArticleParamCodialResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllInfoDocumentVente2CodialResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllInfoDocumentVente2CodialResponse", Namespace="http://www.velsatec.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllInfoDocumentVente2CodialResponseBody Body;
        
        public getAllInfoDocumentVente2CodialResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.example/")]
    public partial class getAllInfoDocumentVente2CodialResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getAllInfoDocumentVente2CodialResult;
        
        public getAllInfoDocumentVente2CodialResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllInfoDocumentVente2FactureCodialResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllInfoDocumentVente2FactureCodialResponse", Namespace="http://www.velsatec.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllInfoDocumentVente2FactureCodialResponseBody Body;
        
        public getAllInfoDocumentVente2FactureCodialResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.example/")]
    public partial class getAllInfoDocumentVente2FactureCodialResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getAllInfoDocumentVente2FactureCodialResult;
        
        public getAllInfoDocumentVente2FactureCodialResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllInfoDocumentVente2DevisCodialRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllInfoDocumentVente2DevisCodial", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllInfoDocumentVente2DevisCodialRequestBody Body;
        
        public getAllInfoDocumentVente2DevisCodialRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllInfoDocumentVente2DevisCodialResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllInfoDocumentVente2DevisCodialResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllInfoDocumentVente2DevisCodialResponseBody Body;
        
        public getAllInfoDocumentVente2DevisCodialResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getAllInfoDocumentVente2DevisCodialResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getAllInfoDocumentVente2DevisCodialResult;
        
        public getAllInfoDocumentVente2DevisCodialResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllInfoDocumentVente2CommandeCodialRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllInfoDocumentVente2CommandeCodial", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllInfoDocumentVente2CommandeCodialRequestBody Body;
        
        public getAllInfoDocumentVente2CommandeCodialRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllInfoDocumentVente2CommandeCodialResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllInfoDocumentVente2CommandeCodialResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllInfoDocumentVente2CommandeCodialResponseBody Body;
        
        public getAllInfoDocumentVente2CommandeCodialResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getAllInfoDocumentVente2CommandeCodialResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getAllInfoDocumentVente2CommandeCodialResult;
        
        public getAllInfoDocumentVente2CommandeCodialResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllInfoDocumentVente2CommandeFrsCodialRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllInfoDocumentVente2CommandeFrsCodial", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllInfoDocumentVente2CommandeFrsCodialRequestBody Body;
        
        public getAllInfoDocumentVente2CommandeFrsCodialRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllInfoDocumentVente2CommandeFrsCodialResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllInfoDocumentVente2CommandeFrsCodialResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllInfoDocumentVente2CommandeFrsCodialResponseBody Body;
        
        public getAllInfoDocumentVente2CommandeFrsCodialResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getAllInfoDocumentVente2CommandeFrsCodialResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getAllInfoDocumentVente2CommandeFrsCodialResult;
        
        public getAllInfoDocumentVente2CommandeFrsCodialResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllInfoDocumentVente2FactureFrsCodialRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllInfoDocumentVente2FactureFrsCodial", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllInfoDocumentVente2FactureFrsCodialRequestBody Body;
        
        public getAllInfoDocumentVente2FactureFrsCodialRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllInfoDocumentVente2FactureFrsCodialResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllInfoDocumentVente2FactureFrsCodialResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllInfoDocumentVente2FactureFrsCodialResponseBody Body;
        
        public getAllInfoDocumentVente2FactureFrsCodialResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getAllInfoDocumentVente2FactureFrsCodialResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getAllInfoDocumentVente2FactureFrsCodialResult;
        
        public getAllInfoDocumentVente2FactureFrsCodialResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllInfoDocumentVente2BlFrsCodialRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllInfoDocumentVente2BlFrsCodial", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllInfoDocumentVente2BlFrsCodialRequestBody Body;
        
        public getAllInfoDocumentVente2BlFrsCodialRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllInfoDocumentVente2BlFrsCodialResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllInfoDocumentVente2BlFrsCodialResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllInfoDocumentVente2BlFrsCodialResponseBody Body;
        
        public getAllInfoDocumentVente2BlFrsCodialResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class getAllInfoDocumentVente2BlFrsCodialResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getAllInfoDocumentVente2BlFrsCodialResult;
        
        public getAllInfoDocumentVente2BlFrsCodialResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class testRequeteSAGEODBCRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="testRequeteSAGEODBC", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.testRequeteSAGEODBCRequestBody Body;
        
        public testRequeteSAGEODBCRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class testRequeteSAGEODBCResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="testRequeteSAGEODBCResponse", Namespace="http://www.services.example/", Order=0)]
        public ValbeRel.ServiceReference1.testRequeteSAGEODBCResponseBody Body;
        
        public testRequeteSAGEODBCResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.services.example/")]
    public partial class testRequeteSAGEODBCResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string testRequeteSAGEODBCResult;
        
        public testRequeteSAGEODBCResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllInfoDocumentVente2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllInfoDocumentVente2", Namespace="http://www.vendor.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllInfoDocumentVente2RequestBody Body;
        
        public getAllInfoDocumentVente2Request() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllInfoDocumentVente2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllInfoDocumentVente2Response", Namespace="http://www.vendor.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllInfoDocumentVente2ResponseBody Body;
        
        public getAllInfoDocumentVente2Response() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.vendor.example/")]
    public partial class getAllInfoDocumentVente2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getAllInfoDocumentVente2Result;
        
        public getAllInfoDocumentVente2ResponseBody() {
        }
    }
}
