/*
 * Defines the SOAP message shapes for several remote operations that fetch article, contact and
 * sales-document data. Each request class wraps exactly one body object, and each response class
 * wraps one body that carries a single string result. The message contracts are unwrapped, so each
 * body member's Name and Namespace become the element directly under the SOAP body, and those
 * strings must match what the service expects. A caller fills a request body, through its
 * field-setting constructor or by assigning fields, and hands it to the wrapper constructor. The
 * channel then writes the fields in DataMember Order, and the reply is read back into a response
 * body whose one string field holds the result.
 */
namespace ValbeRel.ServiceReference1 {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllInfoDocumentVente2FactureCodialRequest {
        
        /// <summary>
        /// IsWrapped=false means no extra element named after this class is written. This Name and
        /// Namespace therefore give the element that sits directly inside the SOAP body. Changing
        /// either string makes the outgoing message carry an element the service no longer matches
        /// to getAllInfoDocumentVente2FactureCodial.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="getAllInfoDocumentVente2FactureCodial", Namespace="http://www.velsatec.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllInfoDocumentVente2FactureCodialRequestBody Body;
        
        /// <summary>
        /// Leaves Body null. The request has no other member, so Body is the only place input can
        /// go, and a caller using this form has to assign it before the message is built.
        /// </summary>
        public getAllInfoDocumentVente2FactureCodialRequest() {
        }
        
        /// <summary>
        /// Keeps a reference to the given body, not a copy. Changes made to that object's fields
        /// before the call is sent still reach the outgoing message.
        /// </summary>
        public getAllInfoDocumentVente2FactureCodialRequest(ValbeRel.ServiceReference1.getAllInfoDocumentVente2FactureCodialRequestBody Body) {
            // The wrapper adds nothing of its own around this assignment. Everything serialized
            // for the request comes from the referenced body.
            this.Body = Body;
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllInfoDocumentVente2CodialRequest {
        
        /// <summary>
        /// Uses the same unwrapped layout as the other request wrappers. The element inside the
        /// SOAP body is named getAllInfoDocumentVente2Codial in the service namespace, and its
        /// children are the fields of getAllInfoDocumentVente2CodialRequestBody in their DataMember
        /// order.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="getAllInfoDocumentVente2Codial", Namespace="http://www.velsatec.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllInfoDocumentVente2CodialRequestBody Body;
        
        /// <summary>
        /// Body stays null until it is set. A public parameterless constructor is also what
        /// XmlSerializer needs when it creates instances before filling their members.
        /// </summary>
        public getAllInfoDocumentVente2CodialRequest() {
        }
        
        /// <summary>
        /// Accepts an already filled body. Build and populate the body first, because this wrapper
        /// does no validation and copies nothing.
        /// </summary>
        public getAllInfoDocumentVente2CodialRequest(ValbeRel.ServiceReference1.getAllInfoDocumentVente2CodialRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.example/")]
    public partial class getAllInfoDocumentVente2CodialRequestBody {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string nomBase;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string login;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string mdp;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string nomServeur;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string dateDebutMEF;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string dateFinMEF;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int startparam;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int limitparam;
        
        /// <summary>
        /// After this constructor every string field is null and both ints are 0. Because of
        /// EmitDefaultValue=false, the null strings are left out of the serialized body entirely.
        /// startparam and limitparam are still written, with the value 0.
        /// </summary>
        public getAllInfoDocumentVente2CodialRequestBody() {
        }
        
        /// <summary>
        /// The parameters map one to one, in the same order, onto the fields whose DataMember Order
        /// runs from 0 to 7. The argument list therefore mirrors the element sequence in the
        /// message, with nomBase first and limitparam last. Under DataContractSerializer the
        /// reading side expects that sequence, so reordering the Order values changes what the
        /// service can read.
        /// </summary>
        public getAllInfoDocumentVente2CodialRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            // Strings are stored exactly as passed. A null argument here means that element is
            // omitted from the request, not sent as an empty element.
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            // dateDebutMEF and dateFinMEF travel as plain strings. No date parsing or format check
            // happens on this side, so whatever text is passed is what the service receives.
            this.dateDebutMEF = dateDebutMEF;
            this.dateFinMEF = dateFinMEF;
            // startparam and limitparam carry no EmitDefaultValue=false, so they are always
            // serialized. For example, passing 0 and 0 still yields two elements each holding 0,
            // instead of dropping them the way null strings are dropped.
            this.startparam = startparam;
            this.limitparam = limitparam;
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllArticleParamCodialRequest {
        
        /// <summary>
        /// Because the wrapper is unwrapped and this body is its only member, the element named
        /// getAllArticleParamCodial in the service namespace becomes the direct child of the SOAP
        /// body for this operation.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="getAllArticleParamCodial", Namespace="http://www.velsatec.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllArticleParamCodialRequestBody Body;
        
        /// <summary>
        /// Body is null after this constructor, and the other request data lives nowhere else. Set
        /// Body before the request is serialized.
        /// </summary>
        public getAllArticleParamCodialRequest() {
        }
        
        /// <summary>
        /// Wraps a filled getAllArticleParamCodialRequestBody. The wrapper's only job is to give
        /// that body the element name and namespace declared on the field above.
        /// </summary>
        public getAllArticleParamCodialRequest(ValbeRel.ServiceReference1.getAllArticleParamCodialRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.example/")]
    public partial class getAllArticleParamCodialRequestBody {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string nomBase;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string login;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string mdp;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string nomServeur;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string dateDebutMEF;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string dateFinMEF;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int startparam;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int limitparam;
        
        /// <summary>
        /// The defaults match the other eight-field bodies. Strings are null and omitted on the
        /// wire, while startparam and limitparam are 0 and still sent.
        /// </summary>
        public getAllArticleParamCodialRequestBody() {
        }
        
        /// <summary>
        /// Worked example: arguments ("x", "y", "z", "w", null, null, 0, 50) serialize nomBase,
        /// login, mdp and nomServeur in that order. Both date elements are skipped because they are
        /// null. Then startparam is written as 0 and limitparam as 50.
        /// </summary>
        public getAllArticleParamCodialRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            // A null dateFinMEF, like a null dateDebutMEF, produces no element at all rather than
            // an empty one. That is the effect of EmitDefaultValue=false on these string fields.
            this.dateDebutMEF = dateDebutMEF;
            this.dateFinMEF = dateFinMEF;
            // Both ints are copied as given, with no range check. Negative values or a limitparam
            // of 0 are sent unchanged.
            this.startparam = startparam;
            this.limitparam = limitparam;
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.example/")]
    public partial class getAllArticleParamCodialResponseBody {
        
        /// <summary>
        /// The whole reply payload arrives as this one string. Unlike the request fields, it
        /// carries only a DataMember attribute and no XmlElement form setting. If the reply omits
        /// the element, the field stays null, since nothing is written into it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getAllArticleParamCodialResult;
        
        /// <summary>
        /// Leaves the result null. The value is only present once a reply has been read into this
        /// object.
        /// </summary>
        public getAllArticleParamCodialResponseBody() {
        }
        
        /// <summary>
        /// Lets a response body be built from a known result string without reading a message, for
        /// example when a reply object is assembled in code.
        /// </summary>
        public getAllArticleParamCodialResponseBody(string getAllArticleParamCodialResult) {
            this.getAllArticleParamCodialResult = getAllArticleParamCodialResult;
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.example/")]
    public partial class getAllContactParamCodialRequestBody {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string nomBase;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string login;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string mdp;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string nomServeur;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string dateDebutMEF;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string dateFinMEF;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int startparam;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int limitparam;
        
        /// <summary>
        /// Same defaults as the sibling bodies. Null strings are dropped from the message, and the
        /// two ints are sent even at 0.
        /// </summary>
        public getAllContactParamCodialRequestBody() {
        }
        
        /// <summary>
        /// The parameter order and DataMember Order values here are identical to the other contact
        /// and article bodies. Code that fills one of them can use the same argument list for the
        /// others.
        /// </summary>
        public getAllContactParamCodialRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            // nomServeur is Order 3, so it is written after mdp and before dateDebutMEF. Keep that
            // position if the field is ever changed.
            this.nomServeur = nomServeur;
            this.dateDebutMEF = dateDebutMEF;
            this.dateFinMEF = dateFinMEF;
            // startparam is always present in the serialized body, because this field, unlike the
            // strings, has no EmitDefaultValue=false.
            this.startparam = startparam;
            this.limitparam = limitparam;
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllContactParamFrsCodialRequest {
        
        /// <summary>
        /// The element name getAllContactParamFrsCodial in the service namespace identifies this
        /// request inside the SOAP body. It differs from getAllContactParam and
        /// getAllContactParamCodial only by this string and the body type.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="getAllContactParamFrsCodial", Namespace="http://www.velsatec.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllContactParamFrsCodialRequestBody Body;
        
        /// <summary>
        /// Parameterless form: Body starts null and must be assigned before sending.
        /// </summary>
        public getAllContactParamFrsCodialRequest() {
        }
        
        /// <summary>
        /// Stores the body reference so its eight fields become the request's content.
        /// </summary>
        public getAllContactParamFrsCodialRequest(ValbeRel.ServiceReference1.getAllContactParamFrsCodialRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.example/")]
    public partial class getAllContactParamFrsCodialRequestBody {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string nomBase;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string login;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string mdp;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string nomServeur;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string dateDebutMEF;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string dateFinMEF;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int startparam;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int limitparam;
        
        /// <summary>
        /// Both ints are 0 and all strings null here. Only startparam and limitparam would appear
        /// in a message built from this untouched instance.
        /// </summary>
        public getAllContactParamFrsCodialRequestBody() {
        }
        
        /// <summary>
        /// Same eight-field shape and Order sequence as the other date-range bodies. Argument order
        /// follows serialization order.
        /// </summary>
        public getAllContactParamFrsCodialRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            // The date strings are assigned without trimming or checking. An empty or malformed
            // value is sent as is.
            this.dateDebutMEF = dateDebutMEF;
            this.dateFinMEF = dateFinMEF;
            this.startparam = startparam;
            // limitparam is Order 7, the last element written in this body.
            this.limitparam = limitparam;
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllContactParamFrsCodialResponse {
        
        /// <summary>
        /// Response side of the unwrapped contract. The reply's SOAP body is expected to contain an
        /// element named getAllContactParamFrsCodialResponse in the service namespace, and its
        /// content is read into getAllContactParamFrsCodialResponseBody.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="getAllContactParamFrsCodialResponse", Namespace="http://www.velsatec.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllContactParamFrsCodialResponseBody Body;
        
        /// <summary>
        /// Body is null until the reply has been read into this wrapper. Code reading the result
        /// should expect a null Body when nothing was supplied.
        /// </summary>
        public getAllContactParamFrsCodialResponse() {
        }
        
        /// <summary>
        /// Builds a response wrapper around an existing body. The body is held by reference, just
        /// as request wrappers hold theirs.
        /// </summary>
        public getAllContactParamFrsCodialResponse(ValbeRel.ServiceReference1.getAllContactParamFrsCodialResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.example/")]
    public partial class getAllArticleParamRequestBody {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string nomBase;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string login;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string mdp;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string nomServeur;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string dateDebutMEF;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string dateFinMEF;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int startparam;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int limitparam;
        
        /// <summary>
        /// After this constructor the strings are null and omitted, and startparam and limitparam
        /// are 0 and still sent, like every other eight-field body here.
        /// </summary>
        public getAllArticleParamRequestBody() {
        }
        
        /// <summary>
        /// Fills the eight fields in their serialization order, 0 through 7. The field layout is
        /// identical to getAllArticleParamCodialRequestBody; only the type name differs.
        /// </summary>
        public getAllArticleParamRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            this.nomBase = nomBase;
            this.login = login;
            // mdp is Order 2, written between login and nomServeur. It is a plain string, so
            // nothing here transforms it before sending.
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            this.dateDebutMEF = dateDebutMEF;
            this.dateFinMEF = dateFinMEF;
            this.startparam = startparam;
            // A limitparam passed here is serialized even when it is 0.
            this.limitparam = limitparam;
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllArticleParamResponse {
        
        /// <summary>
        /// The reply element for this operation is getAllArticleParamResponse in the service
        /// namespace. Because the contract is unwrapped, it sits directly under the SOAP body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="getAllArticleParamResponse", Namespace="http://www.velsatec.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllArticleParamResponseBody Body;
        
        /// <summary>
        /// Body starts null and is filled only when a reply is read.
        /// </summary>
        public getAllArticleParamResponse() {
        }
        
        /// <summary>
        /// Wraps a ready response body; no check is made on its content.
        /// </summary>
        public getAllArticleParamResponse(ValbeRel.ServiceReference1.getAllArticleParamResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.example/")]
    public partial class getAllArticleParamResponseBody {
        
        /// <summary>
        /// Holds the full result of getAllArticleParam as one string. Any further structure inside
        /// it is for the caller to parse.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getAllArticleParamResult;
        
        /// <summary>
        /// The result field is null after this constructor.
        /// </summary>
        public getAllArticleParamResponseBody() {
        }
        
        /// <summary>
        /// Stores the given result string directly as the body's only field.
        /// </summary>
        public getAllArticleParamResponseBody(string getAllArticleParamResult) {
            this.getAllArticleParamResult = getAllArticleParamResult;
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDetailArticleCritereRequest {
        
        /// <summary>
        /// The request element is getDetailArticleCritere in the service namespace. Its body has
        /// five fields rather than the eight used by the date-range operations.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="getDetailArticleCritere", Namespace="http://www.velsatec.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDetailArticleCritereRequestBody Body;
        
        /// <summary>
        /// Parameterless form with Body null; assign the five-field body before sending.
        /// </summary>
        public getDetailArticleCritereRequest() {
        }
        
        /// <summary>
        /// Keeps the supplied body by reference; its nomBase, login, mdp, nomServeur and critere
        /// fields form the whole request.
        /// </summary>
        public getDetailArticleCritereRequest(ValbeRel.ServiceReference1.getDetailArticleCritereRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.example/")]
    public partial class getDetailArticleCritereRequestBody {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string nomBase;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string login;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string mdp;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string nomServeur;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string critere;
        
        /// <summary>
        /// All five fields are strings, and all start null. An untouched instance therefore
        /// serializes to an empty body element, because each null is omitted.
        /// </summary>
        public getDetailArticleCritereRequestBody() {
        }
        
        /// <summary>
        /// The parameters follow DataMember Order 0 to 4, ending with critere. Unlike the other
        /// bodies there are no int fields, so every element here can be left out by passing null.
        /// </summary>
        public getDetailArticleCritereRequestBody(string nomBase, string login, string mdp, string nomServeur, string critere) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            // critere is stored verbatim; no escaping or validation happens before serialization.
            this.critere = critere;
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDetailArticleCritereResponse {
        
        /// <summary>
        /// Expected reply element: getDetailArticleCritereResponse in the service namespace, read
        /// into getDetailArticleCritereResponseBody.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="getDetailArticleCritereResponse", Namespace="http://www.velsatec.example/", Order=0)]
        public ValbeRel.ServiceReference1.getDetailArticleCritereResponseBody Body;
        
        /// <summary>
        /// Body remains null until a reply fills it.
        /// </summary>
        public getDetailArticleCritereResponse() {
        }
        
        /// <summary>
        /// Builds the response wrapper from a body that already holds the result.
        /// </summary>
        public getDetailArticleCritereResponse(ValbeRel.ServiceReference1.getDetailArticleCritereResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.example/")]
    public partial class getDetailArticleCritereResponseBody {
        
        /// <summary>
        /// The single string result of getDetailArticleCritere. It is null if the reply does not
        /// include the element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getDetailArticleCritereResult;
        
        /// <summary>
        /// The result field starts null.
        /// </summary>
        public getDetailArticleCritereResponseBody() {
        }
        
        /// <summary>
        /// Lets a response body be created from a result string without a round trip.
        /// </summary>
        public getDetailArticleCritereResponseBody(string getDetailArticleCritereResult) {
            this.getDetailArticleCritereResult = getDetailArticleCritereResult;
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllContactParamRequest {
        
        /// <summary>
        /// The request element is getAllContactParam. That string, not the class name, is what
        /// identifies the operation's body element on the wire.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="getAllContactParam", Namespace="http://www.velsatec.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllContactParamRequestBody Body;
        
        /// <summary>
        /// Body is null after this constructor.
        /// </summary>
        public getAllContactParamRequest() {
        }
        
        /// <summary>
        /// Attaches the eight-field contact body that supplies all request data.
        /// </summary>
        public getAllContactParamRequest(ValbeRel.ServiceReference1.getAllContactParamRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.example/")]
    public partial class getAllContactParamRequestBody {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string nomBase;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string login;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string mdp;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string nomServeur;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string dateDebutMEF;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string dateFinMEF;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int startparam;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int limitparam;
        
        /// <summary>
        /// Defaults: four connection-style strings and two date strings null and omitted, and two
        /// ints 0 and always written.
        /// </summary>
        public getAllContactParamRequestBody() {
        }
        
        /// <summary>
        /// The argument order matches DataMember Order 0 to 7, so the message elements come out in
        /// the same order as the parameters.
        /// </summary>
        public getAllContactParamRequestBody(string nomBase, string login, string mdp, string nomServeur, string dateDebutMEF, string dateFinMEF, int startparam, int limitparam) {
            this.nomBase = nomBase;
            this.login = login;
            this.mdp = mdp;
            this.nomServeur = nomServeur;
            // dateFinMEF is Order 5. A null value drops the element, so the service receives only
            // dateDebutMEF if that one is set.
            this.dateDebutMEF = dateDebutMEF;
            this.dateFinMEF = dateFinMEF;
            this.startparam = startparam;
            // limitparam is written even when 0, as the last element of the body.
            this.limitparam = limitparam;
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAllContactParamResponse {
        
        /// <summary>
        /// The reply element getAllContactParamResponse in the service namespace is mapped onto
        /// getAllContactParamResponseBody.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="getAllContactParamResponse", Namespace="http://www.velsatec.example/", Order=0)]
        public ValbeRel.ServiceReference1.getAllContactParamResponseBody Body;
        
        /// <summary>
        /// Body stays null until the reply has been read.
        /// </summary>
        public getAllContactParamResponse() {
        }
        
        /// <summary>
        /// Wraps an existing response body by reference.
        /// </summary>
        public getAllContactParamResponse(ValbeRel.ServiceReference1.getAllContactParamResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.velsatec.example/")]
    public partial class getAllInfoDocumentVenteParamParPeriodeResponseBody {
        
        /// <summary>
        /// The one string result of getAllInfoDocumentVenteParamParPeriode, omitted from the reply
        /// when null, which leaves this field null when it is read back.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getAllInfoDocumentVenteParamParPeriodeResult;
        
        /// <summary>
        /// The result is null after this constructor.
        /// </summary>
        public getAllInfoDocumentVenteParamParPeriodeResponseBody() {
        }
        
        /// <summary>
        /// Builds the response body directly from a given result string.
        /// </summary>
        public getAllInfoDocumentVenteParamParPeriodeResponseBody(string getAllInfoDocumentVenteParamParPeriodeResult) {
            this.getAllInfoDocumentVenteParamParPeriodeResult = getAllInfoDocumentVenteParamParPeriodeResult;
        }
    }
}
