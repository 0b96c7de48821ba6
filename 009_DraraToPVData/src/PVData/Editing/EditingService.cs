/*
 * Wraps a remote SOAP vocabulary service in blocking methods. Each method packs its input
 * arguments, in declaration order, into an object array and sends it through the base class's
 * Invoke under the operation name. It then unpacks the returned array: element 0 is the result,
 * and later elements fill the out or ref parameters in order. Every result is a string that
 * callers must parse, except FetchFirstLetterList, which comes back as a char array. The endpoint
 * is chosen once, in the constructor, and calls go there unless Url is changed afterwards.
 */
namespace PVData.Editing {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Client for the service binding the attribute names; DebuggerStepThrough makes the debugger
    /// step over these members. Calls block until the reply arrives, and SOAP faults or transport
    /// errors come out of Invoke as exceptions, not as return values.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EditingServiceSoap", Namespace="http://tempuri.org/")]
    public class EditingService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Takes the endpoint from ServiceURL.EditingURL, falling back to a fixed local default
        /// address.
        /// </summary>
        public EditingService() {
            DraraTo.PV.Data.ServiceURL URL = new DraraTo.PV.Data.ServiceURL();
            // Only the empty string selects the default; any other value is used exactly as given,
            // including one with surrounding spaces.
            if (URL.EditingURL != "")
                this.Url = URL.EditingURL;
            else
                this.Url = "http://localhost/VocabularyService/EditingService.asmx";
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchAllAvailableVocabularies", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FetchAllAvailableVocabularies() {
            // A parameterless operation still needs an argument array, so an empty one is sent.
            object[] results = this.Invoke("FetchAllAvailableVocabularies", new object[0]);
            // Element 0 of the reply is the operation's return value; casting a null element to
            // string yields null rather than throwing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends vocabularyID and conceptID as the two wrapped request parameters; the reply string
        /// is returned unparsed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchConcept", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FetchConcept(int vocabularyID, int conceptID) {
            object[] results = this.Invoke("FetchConcept", new object[] {
                        vocabularyID,
                        conceptID});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes beginIndex and endIndex through unchanged; how the bounds are read is up to the
        /// service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchChildBriefConcepts", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FetchChildBriefConcepts(int vocabularyID, int parentConceptID, int beginIndex, int endIndex) {
            object[] results = this.Invoke("FetchChildBriefConcepts", new object[] {
                        vocabularyID,
                        parentConceptID,
                        beginIndex,
                        endIndex});
            // This call yields no total, so a caller paging with it cannot tell how many children
            // remain; FetchChildBriefConcepts2 returns one.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same four inputs as FetchChildBriefConcepts. The out total is not sent, because only the
        /// array built below goes into the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchChildBriefConcepts2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FetchChildBriefConcepts2(int vocabularyID, int parentConceptID, int beginIndex, int endIndex, out int totalChildrenNumber) {
            object[] results = this.Invoke("FetchChildBriefConcepts2", new object[] {
                        vocabularyID,
                        parentConceptID,
                        beginIndex,
                        endIndex});
            // The out value sits at element 1, after the result at 0. Unboxing to int throws if
            // that element is missing or holds another type.
            totalChildrenNumber = ((int)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends a child's ID and a section length instead of an index range; the service's section
        /// number comes back through sectionSerialNumber.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchChildBriefConceptsSection", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FetchChildBriefConceptsSection(int vocabularyID, int parentConceptID, int childConceptID, int sectionLength, out int sectionSerialNumber) {
            object[] results = this.Invoke("FetchChildBriefConceptsSection", new object[] {
                        vocabularyID,
                        parentConceptID,
                        childConceptID,
                        sectionLength});
            // Element 1 because sectionSerialNumber is the first out parameter.
            sectionSerialNumber = ((int)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The section request of FetchChildBriefConceptsSection, with a second out value for the
        /// total.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchChildBriefConceptsSection2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FetchChildBriefConceptsSection2(int vocabularyID, int parentConceptID, int childConceptID, int sectionLength, out int sectionSerialNumber, out int totalChildrenNumber) {
            object[] results = this.Invoke("FetchChildBriefConceptsSection2", new object[] {
                        vocabularyID,
                        parentConceptID,
                        childConceptID,
                        sectionLength});
            // Element positions follow the order of the out parameters in the signature, so
            // reordering those parameters means changing these indices too.
            sectionSerialNumber = ((int)(results[1]));
            totalChildrenNumber = ((int)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends the same inputs as FetchConcept; the two differ only in the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchBriefConcept", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FetchBriefConcept(int vocabularyID, int conceptID) {
            object[] results = this.Invoke("FetchBriefConcept", new object[] {
                        vocabularyID,
                        conceptID});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Identifies the concept by a child's ID; the reply string comes back unparsed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchBTBriefConcept", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FetchBTBriefConcept(int vocabularyID, int childConceptID) {
            object[] results = this.Invoke("FetchBTBriefConcept", new object[] {
                        vocabularyID,
                        childConceptID});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same two inputs as FetchBTBriefConcept under a different operation name; the single
        /// reply string is the only result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchBTChain", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FetchBTChain(int vocabularyID, int childConceptID) {
            object[] results = this.Invoke("FetchBTChain", new object[] {
                        vocabularyID,
                        childConceptID});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The query goes out as a plain string parameter, and the XML serializer escapes
        /// characters such as &lt; or &amp; in it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Search", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Search(int vocabularyID, string query, int beginIndex, int endIndex) {
            object[] results = this.Invoke("Search", new object[] {
                        vocabularyID,
                        query,
                        beginIndex,
                        endIndex});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The paged Search that also returns totalResultNumber from reply element 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Search2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Search2(int vocabularyID, string query, int beginIndex, int endIndex, out int totalResultNumber) {
            object[] results = this.Invoke("Search2", new object[] {
                        vocabularyID,
                        query,
                        beginIndex,
                        endIndex});
            totalResultNumber = ((int)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns a typed value instead of a string to parse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchFirstLetterList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public char[] FetchFirstLetterList(int vocabularyID) {
            object[] results = this.Invoke("FetchFirstLetterList", new object[] {
                        vocabularyID});
            // Element 0 is cast straight to char[].
            return ((char[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchBriefConceptsStartingWith", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FetchBriefConceptsStartingWith(int vocabularyID, char firstLetter, int beginIndex, int endIndex) {
            // firstLetter has the same char type as the elements of FetchFirstLetterList's result,
            // and beginIndex and endIndex bound the page.
            object[] results = this.Invoke("FetchBriefConceptsStartingWith", new object[] {
                        vocabularyID,
                        firstLetter,
                        beginIndex,
                        endIndex});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Adds totalConceptNumber, filled from reply element 1 once the call returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchBriefConceptsStartingWith2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FetchBriefConceptsStartingWith2(int vocabularyID, char firstLetter, int beginIndex, int endIndex, out int totalConceptNumber) {
            object[] results = this.Invoke("FetchBriefConceptsStartingWith2", new object[] {
                        vocabularyID,
                        firstLetter,
                        beginIndex,
                        endIndex});
            totalConceptNumber = ((int)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends conceptID and sectionLength with the letter in place of an index range;
        /// sectionSerialNumber comes back in element 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchBriefConceptsStartingWithSection", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FetchBriefConceptsStartingWithSection(int vocabularyID, char firstLetter, int conceptID, int sectionLength, out int sectionSerialNumber) {
            object[] results = this.Invoke("FetchBriefConceptsStartingWithSection", new object[] {
                        vocabularyID,
                        firstLetter,
                        conceptID,
                        sectionLength});
            sectionSerialNumber = ((int)(results[1]));
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchBriefConceptsStartingWithSection2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FetchBriefConceptsStartingWithSection2(int vocabularyID, char firstLetter, int conceptID, int sectionLength, out int sectionSerialNumber, out int totalConceptNumber) {
            object[] results = this.Invoke("FetchBriefConceptsStartingWithSection2", new object[] {
                        vocabularyID,
                        firstLetter,
                        conceptID,
                        sectionLength});
            // sectionSerialNumber and totalConceptNumber come from elements 1 and 2, matching
            // their order in the signature.
            sectionSerialNumber = ((int)(results[1]));
            totalConceptNumber = ((int)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Looks a concept up by its label text rather than by ID; the reply string is returned
        /// unparsed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchBriefConceptWithLabel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FetchBriefConceptWithLabel(int vocabularyID, string label) {
            object[] results = this.Invoke("FetchBriefConceptWithLabel", new object[] {
                        vocabularyID,
                        label});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// s_concept is both sent and replaced. The caller's string goes out as the second input,
        /// and after the call the variable holds the string the service returned in element 1, so
        /// callers should read it back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddConcept", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AddConcept(int vocabularyID, ref string s_concept) {
            object[] results = this.Invoke("AddConcept", new object[] {
                        vocabularyID,
                        s_concept});
            // Assigned only after Invoke returns, so if Invoke throws, the caller's s_concept
            // keeps its old value.
            s_concept = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Works like AddConcept: s_concept is sent, then overwritten from reply element 1, while
        /// element 0 is the result string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateConcept", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateConcept(int vocabularyID, ref string s_concept) {
            object[] results = this.Invoke("UpdateConcept", new object[] {
                        vocabularyID,
                        s_concept});
            s_concept = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Nothing is passed by reference here; the reply string is the only result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteConcept", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeleteConcept(int vocabularyID, int conceptID) {
            object[] results = this.Invoke("DeleteConcept", new object[] {
                        vocabularyID,
                        conceptID});
            return ((string)(results[0]));
        }
    }
}
