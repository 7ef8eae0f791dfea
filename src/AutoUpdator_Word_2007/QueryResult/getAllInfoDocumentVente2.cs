namespace ValbeRel.ServiceReference1 {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.vendor.example/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getAllInfoDocumentVente2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string nomBase;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string login;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string mdp;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string nomServeur;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string dateDebutMEF;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string dateFinMEF;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int startparam;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int limitparam;
        
        public getAllInfoDocumentVente2RequestBody() {
        }
        
        public getAllInfoDocumentVente2RequestBody(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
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
}
