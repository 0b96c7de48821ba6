/*
 * Client for a SOAP management service that lists, creates, updates, trashes, deletes and restores
 * vocabularies. Each operation has a blocking call and a Begin/End pair for asynchronous use. All
 * of them send their arguments through the SoapHttpClientProtocol base class and return element 0
 * of the result array as a string. The service address comes from ServiceURL when it has one.
 */
namespace PVData.Management {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The binding attribute ties the class to the service's SOAP binding name and namespace. The
    /// attribute on each blocking method sets that call's action, literal encoding and wrapped
    /// parameters.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ManagementServiceSoap", Namespace="http://tempuri.org/")]
    public class ManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// A non-empty ManagementURL from ServiceURL is used; otherwise a fixed local address is.
        /// Url can still be changed on the instance before any call.
        /// </summary>
        public ManagementService() {
            DraraTo.PV.Data.ServiceURL URL = new DraraTo.PV.Data.ServiceURL();
            if (URL.ManagementURL != "")
                this.Url = URL.ManagementURL;
            else
                this.Url = "http://localhost/VocabularyService/ManagementService.asmx";
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchAllAvailableVocabularies", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FetchAllAvailableVocabularies() {
            // Invoke blocks until the reply arrives, and results[0] holds the return value.
            object[] results = this.Invoke("FetchAllAvailableVocabularies", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. The returned IAsyncResult must be passed to the
        /// matching End method.
        /// </summary>
        public System.IAsyncResult BeginFetchAllAvailableVocabularies(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FetchAllAvailableVocabularies", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits for the reply if it has not arrived yet and rethrows any failure of the
        /// call.
        /// </summary>
        public string EndFetchAllAvailableVocabularies(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchAllTrashedVocabularies", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FetchAllTrashedVocabularies() {
            // Takes no arguments and returns the reply string in the same way as
            // FetchAllAvailableVocabularies.
            object[] results = this.Invoke("FetchAllTrashedVocabularies", new object[0]);
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginFetchAllTrashedVocabularies(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FetchAllTrashedVocabularies", new object[0], callback, asyncState);
        }
        
        public string EndFetchAllTrashedVocabularies(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CreateVocabulary", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreateVocabulary(ref string s_vocabularyProfile) {
            // The profile string is sent as the single argument.
            object[] results = this.Invoke("CreateVocabulary", new object[] {
                        s_vocabularyProfile});
            // results[1] holds the ref argument as the service sends it back, so after the call
            // the caller's string is replaced by the server's version.
            s_vocabularyProfile = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Only the outgoing value is sent here. The profile string the service returns comes back
        /// through the out parameter of EndCreateVocabulary.
        /// </summary>
        public System.IAsyncResult BeginCreateVocabulary(string s_vocabularyProfile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateVocabulary", new object[] {
                        s_vocabularyProfile}, callback, asyncState);
        }
        
        /// <summary>
        /// Splits the reply the same way the blocking call does: element 1 goes to the out
        /// parameter and element 0 is returned.
        /// </summary>
        public string EndCreateVocabulary(System.IAsyncResult asyncResult, out string s_vocabularyProfile) {
            object[] results = this.EndInvoke(asyncResult);
            s_vocabularyProfile = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateVocabulary", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateVocabulary(ref string s_vocabularyProfile) {
            // Same ref round trip as CreateVocabulary: the profile string sent is replaced by the
            // one the service returns.
            object[] results = this.Invoke("UpdateVocabulary", new object[] {
                        s_vocabularyProfile});
            s_vocabularyProfile = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateVocabulary(string s_vocabularyProfile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateVocabulary", new object[] {
                        s_vocabularyProfile}, callback, asyncState);
        }
        
        /// <summary>
        /// Element 1 goes to the out parameter and element 0 is returned, as in
        /// EndCreateVocabulary.
        /// </summary>
        public string EndUpdateVocabulary(System.IAsyncResult asyncResult, out string s_vocabularyProfile) {
            object[] results = this.EndInvoke(asyncResult);
            s_vocabularyProfile = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TrashVocabulary", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TrashVocabulary(int vocabularyID) {
            // The vocabulary ID is the only argument. Only the result string comes back.
            object[] results = this.Invoke("TrashVocabulary", new object[] {
                        vocabularyID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginTrashVocabulary(int vocabularyID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrashVocabulary", new object[] {
                        vocabularyID}, callback, asyncState);
        }
        
        public string EndTrashVocabulary(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteVocabulary", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeleteVocabulary(int vocabularyID) {
            // Sends the ID and returns the reply string, in the same shape as TrashVocabulary.
            object[] results = this.Invoke("DeleteVocabulary", new object[] {
                        vocabularyID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteVocabulary(int vocabularyID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteVocabulary", new object[] {
                        vocabularyID}, callback, asyncState);
        }
        
        public string EndDeleteVocabulary(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RestoreVocabulary", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RestoreVocabulary(int vocabularyID, string newVocabularyName) {
            // The arguments are sent in this order, matching the parameters declared for the
            // service operation.
            object[] results = this.Invoke("RestoreVocabulary", new object[] {
                        vocabularyID,
                        newVocabularyName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginRestoreVocabulary(int vocabularyID, string newVocabularyName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestoreVocabulary", new object[] {
                        vocabularyID,
                        newVocabularyName}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns element 0 of the reply, like the other End methods that have no out parameter.
        /// </summary>
        public string EndRestoreVocabulary(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
    }
}
