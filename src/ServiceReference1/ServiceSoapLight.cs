namespace ValbeRel.ServiceReference1 {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getServiceCptaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getServiceCpta", Namespace="http://www.velsatec.fr/", Order=0)]
        public ValbeRel.ServiceReference1.getServiceCptaRequestBody Body;
        
        public getServiceCptaRequest() {
        }
        
        public getServiceCptaRequest(ValbeRel.ServiceReference1.getServiceCptaRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.fr/")]
    public partial class getServiceCptaRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string nomServeur;
        
        public getServiceCptaRequestBody() {
        }
        
        public getServiceCptaRequestBody(string nomBase, string login, string mdp, string nomServeur) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.fr/")]
    public partial class getServiceCptaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getServiceCptaResult;
        
        public getServiceCptaResponseBody() {
        }
        
        public getServiceCptaResponseBody(string getServiceCptaResult) {
            this.getServiceCptaResult = getServiceCptaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.fr/")]
    public partial class getListeContactSelonTypeRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string critere;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ctnum;
        
        public getListeContactSelonTypeRequestBody() {
        }
        
        public getListeContactSelonTypeRequestBody(string nomBase, string login, string mdp, string nomServeur, string critere, string ctnum) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.critere = critere;
            this.ctnum = ctnum;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getListeContactSelonTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getListeContactSelonTypeResponse", Namespace="http://www.velsatec.fr/", Order=0)]
        public ValbeRel.ServiceReference1.getListeContactSelonTypeResponseBody Body;
        
        public getListeContactSelonTypeResponse() {
        }
        
        public getListeContactSelonTypeResponse(ValbeRel.ServiceReference1.getListeContactSelonTypeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.fr/")]
    public partial class getListeContactSelonTypeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getListeContactSelonTypeResult;
        
        public getListeContactSelonTypeResponseBody() {
        }
        
        public getListeContactSelonTypeResponseBody(string getListeContactSelonTypeResult) {
            this.getListeContactSelonTypeResult = getListeContactSelonTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.fr/")]
    public partial class getListeContactSelonTypeMultiRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string type;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string service;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ctnum;
        
        public getListeContactSelonTypeMultiRequestBody() {
        }
        
        public getListeContactSelonTypeMultiRequestBody(string nomBase, string login, string mdp, string nomServeur, string type, string service, string ctnum) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.type = type;
            this.service = service;
            this.ctnum = ctnum;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.fr/")]
    public partial class getListeContactSelonTypeMultiResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getListeContactSelonTypeMultiResult;
        
        public getListeContactSelonTypeMultiResponseBody() {
        }
        
        public getListeContactSelonTypeMultiResponseBody(string getListeContactSelonTypeMultiResult) {
            this.getListeContactSelonTypeMultiResult = getListeContactSelonTypeMultiResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class testServeurComplementRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="testServeurComplement", Namespace="http://www.velsatec.fr/", Order=0)]
        public ValbeRel.ServiceReference1.testServeurComplementRequestBody Body;
        
        public testServeurComplementRequest() {
        }
        
        public testServeurComplementRequest(ValbeRel.ServiceReference1.testServeurComplementRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class testServeurComplementRequestBody {
        
        public testServeurComplementRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.fr/")]
    public partial class testServeurComplementResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string testServeurComplementResult;
        
        public testServeurComplementResponseBody() {
        }
        
        public testServeurComplementResponseBody(string testServeurComplementResult) {
            this.testServeurComplementResult = testServeurComplementResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllContactTiersSageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllContactTiersSage", Namespace="http://www.velsatec.fr/", Order=0)]
        public ValbeRel.ServiceReference1.getAllContactTiersSageRequestBody Body;
        
        public getAllContactTiersSageRequest() {
        }
        
        public getAllContactTiersSageRequest(ValbeRel.ServiceReference1.getAllContactTiersSageRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.fr/")]
    public partial class getAllContactTiersSageRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string critere;
        
        public getAllContactTiersSageRequestBody() {
        }
        
        public getAllContactTiersSageRequestBody(string nomBase, string login, string mdp, string nomServeur, string critere) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.critere = critere;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllContactSurTiersSageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllContactSurTiersSage", Namespace="http://www.velsatec.fr/", Order=0)]
        public ValbeRel.ServiceReference1.getAllContactSurTiersSageRequestBody Body;
        
        public getAllContactSurTiersSageRequest() {
        }
        
        public getAllContactSurTiersSageRequest(ValbeRel.ServiceReference1.getAllContactSurTiersSageRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.fr/")]
    public partial class getAllContactSurTiersSageRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string critere;
        
        public getAllContactSurTiersSageRequestBody() {
        }
        
        public getAllContactSurTiersSageRequestBody(string nomBase, string login, string mdp, string nomServeur, string critere) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.critere = critere;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllContactSurTiersSageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAllContactSurTiersSageResponse", Namespace="http://www.velsatec.fr/", Order=0)]
        public ValbeRel.ServiceReference1.getAllContactSurTiersSageResponseBody Body;
        
        public getAllContactSurTiersSageResponse() {
        }
        
        public getAllContactSurTiersSageResponse(ValbeRel.ServiceReference1.getAllContactSurTiersSageResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.fr/")]
    public partial class getAllContactSurTiersSageResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getAllContactSurTiersSageResult;
        
        public getAllContactSurTiersSageResponseBody() {
        }
        
        public getAllContactSurTiersSageResponseBody(string getAllContactSurTiersSageResult) {
            this.getAllContactSurTiersSageResult = getAllContactSurTiersSageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.fr/")]
    public partial class verifRequeteSignetRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string requete;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string nomServeur;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string codeSignet;
        
        public verifRequeteSignetRequestBody() {
        }
        
        public verifRequeteSignetRequestBody(string nomBase, string login, string mdp, string requete, string nomServeur, string codeSignet) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.requete = requete;
            this.nomServeur = nomServeur;
            this.codeSignet = codeSignet;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class verifRequeteSignetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="verifRequeteSignetResponse", Namespace="http://www.velsatec.fr/", Order=0)]
        public ValbeRel.ServiceReference1.verifRequeteSignetResponseBody Body;
        
        public verifRequeteSignetResponse() {
        }
        
        public verifRequeteSignetResponse(ValbeRel.ServiceReference1.verifRequeteSignetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.fr/")]
    public partial class getCBMArqRequestBody {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string nomBase;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string login;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string mdp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string dotype;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string dopiece;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string nomServeur;
        
        public getCBMArqRequestBody() {
        }
        
        public getCBMArqRequestBody(string nomBase, string login, string mdp, string dotype, string dopiece, string nomServeur) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.dotype = dotype;
            this.dopiece = dopiece;
            this.nomServeur = nomServeur;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.services.example/", ConfigurationName="ServiceReference1.ServiceSoapLight")]
    public interface ServiceSoapLight {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getServiceCpta", ReplyAction="*")]
        ValbeRel.ServiceReference1.getServiceCptaResponse getServiceCpta(ValbeRel.ServiceReference1.getServiceCptaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getListeContactSelonType", ReplyAction="*")]
        ValbeRel.ServiceReference1.getListeContactSelonTypeResponse getListeContactSelonType(ValbeRel.ServiceReference1.getListeContactSelonTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getListeContactSelonTypeMulti", ReplyAction="*")]
        ValbeRel.ServiceReference1.getListeContactSelonTypeMultiResponse getListeContactSelonTypeMulti(ValbeRel.ServiceReference1.getListeContactSelonTypeMultiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/testServeurComplement", ReplyAction="*")]
        ValbeRel.ServiceReference1.testServeurComplementResponse testServeurComplement(ValbeRel.ServiceReference1.testServeurComplementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/getAllContactSurTiersSage", ReplyAction="*")]
        ValbeRel.ServiceReference1.getAllContactSurTiersSageResponse getAllContactSurTiersSage(ValbeRel.ServiceReference1.getAllContactSurTiersSageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.services.example/verifRequeteSignet", ReplyAction="*")]
        ValbeRel.ServiceReference1.verifRequeteSignetResponse verifRequeteSignet(ValbeRel.ServiceReference1.verifRequeteSignetRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ServiceSoapLightChannel : ValbeRel.ServiceReference1.ServiceSoapLight, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServiceSoapLightClient : System.ServiceModel.ClientBase<ValbeRel.ServiceReference1.ServiceSoapLight>, ValbeRel.ServiceReference1.ServiceSoapLight {
        
        public ServiceSoapLightClient() {
        }
        
        public ServiceSoapLightClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceSoapLightClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceSoapLightClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceSoapLightClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        ValbeRel.ServiceReference1.getServiceCptaResponse ValbeRel.ServiceReference1.ServiceSoapLight.getServiceCpta(ValbeRel.ServiceReference1.getServiceCptaRequest request) {
            return base.Channel.getServiceCpta(request);
        }
        
        public string getServiceCpta(string nomBase, string login, string mdp, string nomServeur) {
            ValbeRel.ServiceReference1.getServiceCptaRequest inValue = new ValbeRel.ServiceReference1.getServiceCptaRequest();
            inValue.Body = new ValbeRel.ServiceReference1.getServiceCptaRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.nomServeur = nomServeur;
            ValbeRel.ServiceReference1.getServiceCptaResponse retVal = ((ValbeRel.ServiceReference1.ServiceSoapLight)(this)).getServiceCpta(inValue);
            return retVal.Body.getServiceCptaResult;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        ValbeRel.ServiceReference1.getListeContactSelonTypeResponse ValbeRel.ServiceReference1.ServiceSoapLight.getListeContactSelonType(ValbeRel.ServiceReference1.getListeContactSelonTypeRequest request) {
            return base.Channel.getListeContactSelonType(request);
        }
        
        public string getListeContactSelonType(string nomBase, string login, string mdp, string nomServeur, string critere, string ctnum) {
            ValbeRel.ServiceReference1.getListeContactSelonTypeRequest inValue = new ValbeRel.ServiceReference1.getListeContactSelonTypeRequest();
            inValue.Body = new ValbeRel.ServiceReference1.getListeContactSelonTypeRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.nomServeur = nomServeur;
            inValue.Body.critere = critere;
            inValue.Body.ctnum = ctnum;
            ValbeRel.ServiceReference1.getListeContactSelonTypeResponse retVal = ((ValbeRel.ServiceReference1.ServiceSoapLight)(this)).getListeContactSelonType(inValue);
            return retVal.Body.getListeContactSelonTypeResult;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        ValbeRel.ServiceReference1.getListeContactSelonTypeMultiResponse ValbeRel.ServiceReference1.ServiceSoapLight.getListeContactSelonTypeMulti(ValbeRel.ServiceReference1.getListeContactSelonTypeMultiRequest request) {
            return base.Channel.getListeContactSelonTypeMulti(request);
        }
        
        public string getListeContactSelonTypeMulti(string nomBase, string login, string mdp, string nomServeur, string type, string service, string ctnum) {
            ValbeRel.ServiceReference1.getListeContactSelonTypeMultiRequest inValue = new ValbeRel.ServiceReference1.getListeContactSelonTypeMultiRequest();
            inValue.Body = new ValbeRel.ServiceReference1.getListeContactSelonTypeMultiRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.nomServeur = nomServeur;
            inValue.Body.type = type;
            inValue.Body.service = service;
            inValue.Body.ctnum = ctnum;
            ValbeRel.ServiceReference1.getListeContactSelonTypeMultiResponse retVal = ((ValbeRel.ServiceReference1.ServiceSoapLight)(this)).getListeContactSelonTypeMulti(inValue);
            return retVal.Body.getListeContactSelonTypeMultiResult;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        ValbeRel.ServiceReference1.testServeurComplementResponse ValbeRel.ServiceReference1.ServiceSoapLight.testServeurComplement(ValbeRel.ServiceReference1.testServeurComplementRequest request) {
            return base.Channel.testServeurComplement(request);
        }
        
        public string testServeurComplement() {
            ValbeRel.ServiceReference1.testServeurComplementRequest inValue = new ValbeRel.ServiceReference1.testServeurComplementRequest();
            inValue.Body = new ValbeRel.ServiceReference1.testServeurComplementRequestBody();
            ValbeRel.ServiceReference1.testServeurComplementResponse retVal = ((ValbeRel.ServiceReference1.ServiceSoapLight)(this)).testServeurComplement(inValue);
            return retVal.Body.testServeurComplementResult;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        ValbeRel.ServiceReference1.getAllContactSurTiersSageResponse ValbeRel.ServiceReference1.ServiceSoapLight.getAllContactSurTiersSage(ValbeRel.ServiceReference1.getAllContactSurTiersSageRequest request) {
            return base.Channel.getAllContactSurTiersSage(request);
        }
        
        public string getAllContactSurTiersSage(string nomBase, string login, string mdp, string nomServeur, string critere) {
            ValbeRel.ServiceReference1.getAllContactSurTiersSageRequest inValue = new ValbeRel.ServiceReference1.getAllContactSurTiersSageRequest();
            inValue.Body = new ValbeRel.ServiceReference1.getAllContactSurTiersSageRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.nomServeur = nomServeur;
            inValue.Body.critere = critere;
            ValbeRel.ServiceReference1.getAllContactSurTiersSageResponse retVal = ((ValbeRel.ServiceReference1.ServiceSoapLight)(this)).getAllContactSurTiersSage(inValue);
            return retVal.Body.getAllContactSurTiersSageResult;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        ValbeRel.ServiceReference1.verifRequeteSignetResponse ValbeRel.ServiceReference1.ServiceSoapLight.verifRequeteSignet(ValbeRel.ServiceReference1.verifRequeteSignetRequest request) {
            return base.Channel.verifRequeteSignet(request);
        }
        
        public string verifRequeteSignet(string nomBase, string login, string mdp, string requete, string nomServeur, string codeSignet) {
            ValbeRel.ServiceReference1.verifRequeteSignetRequest inValue = new ValbeRel.ServiceReference1.verifRequeteSignetRequest();
            inValue.Body = new ValbeRel.ServiceReference1.verifRequeteSignetRequestBody();
            inValue.Body.nomBase = nomBase;
            inValue.Body.login = login;
            inValue.Body.mdp = mdp;
            inValue.Body.requete = requete;
            inValue.Body.nomServeur = nomServeur;
            inValue.Body.codeSignet = codeSignet;
            ValbeRel.ServiceReference1.verifRequeteSignetResponse retVal = ((ValbeRel.ServiceReference1.ServiceSoapLight)(this)).verifRequeteSignet(inValue);
            return retVal.Body.verifRequeteSignetResult;
        }
    }
}
