namespace SysaTec.com.obnovan.webmobile7 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ObnovanServiceSoapHttp", Namespace="http://app.obnovan.com/mm7ws/api/")]
    public class ObnovanService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback listNadanieOperationCompleted;
        
        private System.Threading.SendOrPostCallback nowyDokumentWydaniaOperationCompleted;
        
        private System.Threading.SendOrPostCallback pobierzDokumentWydaniaOperationCompleted;
        
        private System.Threading.SendOrPostCallback wydrukEtykietaEPLOperationCompleted;
        
        private System.Threading.SendOrPostCallback wydrukEtykietaZPLOperationCompleted;
        
        private System.Threading.SendOrPostCallback wydrukEtykietaPdfOperationCompleted;
        
        private System.Threading.SendOrPostCallback wydrukEtykietaPngOperationCompleted;
        
        private System.Threading.SendOrPostCallback wydrukListPdfOperationCompleted;
        
        private System.Threading.SendOrPostCallback pobierzNumerDokumentuListOperationCompleted;
        
        private System.Threading.SendOrPostCallback listNadajNumerExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback listPotwierdzZwrotDokOperationCompleted;
        
        private System.Threading.SendOrPostCallback statusyPrzesylkiV1OperationCompleted;
        
        private System.Threading.SendOrPostCallback statusyPrzesylkiOperationCompleted;
        
        private System.Threading.SendOrPostCallback dodajNadawceOperationCompleted;
        
        private System.Threading.SendOrPostCallback dodajOdbiorceOperationCompleted;
        
        private System.Threading.SendOrPostCallback edytujKlientaOperationCompleted;
        
        private System.Threading.SendOrPostCallback szukajKlientaOperationCompleted;
        
        private System.Threading.SendOrPostCallback bazaPlacowekOperationCompleted;
        
        private System.Threading.SendOrPostCallback znajdzPlacowkeOperationCompleted;
        
        private System.Threading.SendOrPostCallback zamowKurieraOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ObnovanService() {
            this.Url = global::SysaTec.Properties.Settings.Default.SysaTec_com_obnovan_webmobile7_ObnovanService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event listNadanieCompletedEventHandler listNadanieCompleted;
        
        public event nowyDokumentWydaniaCompletedEventHandler nowyDokumentWydaniaCompleted;
        
        public event pobierzDokumentWydaniaCompletedEventHandler pobierzDokumentWydaniaCompleted;
        
        public event wydrukEtykietaEPLCompletedEventHandler wydrukEtykietaEPLCompleted;
        
        public event wydrukEtykietaZPLCompletedEventHandler wydrukEtykietaZPLCompleted;
        
        public event wydrukEtykietaPdfCompletedEventHandler wydrukEtykietaPdfCompleted;
        
        public event wydrukEtykietaPngCompletedEventHandler wydrukEtykietaPngCompleted;
        
        public event wydrukListPdfCompletedEventHandler wydrukListPdfCompleted;
        
        public event pobierzNumerDokumentuListCompletedEventHandler pobierzNumerDokumentuListCompleted;
        
        public event listNadajNumerExtCompletedEventHandler listNadajNumerExtCompleted;
        
        public event listPotwierdzZwrotDokCompletedEventHandler listPotwierdzZwrotDokCompleted;
        
        public event statusyPrzesylkiV1CompletedEventHandler statusyPrzesylkiV1Completed;
        
        public event statusyPrzesylkiCompletedEventHandler statusyPrzesylkiCompleted;
        
        public event dodajNadawceCompletedEventHandler dodajNadawceCompleted;
        
        public event dodajOdbiorceCompletedEventHandler dodajOdbiorceCompleted;
        
        public event edytujKlientaCompletedEventHandler edytujKlientaCompleted;
        
        public event szukajKlientaCompletedEventHandler szukajKlientaCompleted;
        
        public event bazaPlacowekCompletedEventHandler bazaPlacowekCompleted;
        
        public event znajdzPlacowkeCompletedEventHandler znajdzPlacowkeCompleted;
        
        public event zamowKurieraCompletedEventHandler zamowKurieraCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://app.obnovan.com/mm7ws/api//listNadanie", RequestElementName="listNadanieElement", RequestNamespace="http://app.obnovan.com/mm7ws/type/", ResponseElementName="listNadanieResponseElement", ResponseNamespace="http://app.obnovan.com/mm7ws/type/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public List listNadanie(List przesylka, string klucz) {
            object[] results = this.Invoke("listNadanie", new object[] {
                        przesylka,
                        klucz});
            return ((List)(results[0]));
        }
        
        public void listNadanieAsync(List przesylka, string klucz) {
            this.listNadanieAsync(przesylka, klucz, null);
        }
        
        public void listNadanieAsync(List przesylka, string klucz, object userState) {
            if ((this.listNadanieOperationCompleted == null)) {
                this.listNadanieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistNadanieOperationCompleted);
            }
            this.InvokeAsync("listNadanie", new object[] {
                        przesylka,
                        klucz}, this.listNadanieOperationCompleted, userState);
        }
        
        private void OnlistNadanieOperationCompleted(object arg) {
            if ((this.listNadanieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listNadanieCompleted(this, new listNadanieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://app.obnovan.com/mm7ws/api//nowyDokumentWydania", RequestElementName="nowyDokumentWydaniaElement", RequestNamespace="http://app.obnovan.com/mm7ws/type/", ResponseElementName="nowyDokumentWydaniaResponseElement", ResponseNamespace="http://app.obnovan.com/mm7ws/type/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", DataType="base64Binary", IsNullable=true)]
        public byte[] nowyDokumentWydania(long kurier, string numery, string klucz, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string separator) {
            object[] results = this.Invoke("nowyDokumentWydania", new object[] {
                        kurier,
                        numery,
                        klucz,
                        separator});
            return ((byte[])(results[0]));
        }
        
        public void nowyDokumentWydaniaAsync(long kurier, string numery, string klucz, string separator) {
            this.nowyDokumentWydaniaAsync(kurier, numery, klucz, separator, null);
        }
        
        public void nowyDokumentWydaniaAsync(long kurier, string numery, string klucz, string separator, object userState) {
            if ((this.nowyDokumentWydaniaOperationCompleted == null)) {
                this.nowyDokumentWydaniaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnowyDokumentWydaniaOperationCompleted);
            }
            this.InvokeAsync("nowyDokumentWydania", new object[] {
                        kurier,
                        numery,
                        klucz,
                        separator}, this.nowyDokumentWydaniaOperationCompleted, userState);
        }
        
        private void OnnowyDokumentWydaniaOperationCompleted(object arg) {
            if ((this.nowyDokumentWydaniaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.nowyDokumentWydaniaCompleted(this, new nowyDokumentWydaniaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://app.obnovan.com/mm7ws/api//pobierzDokumentWydania", RequestElementName="pobierzDokumentWydaniaElement", RequestNamespace="http://app.obnovan.com/mm7ws/type/", ResponseElementName="pobierzDokumentWydaniaResponseElement", ResponseNamespace="http://app.obnovan.com/mm7ws/type/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", DataType="base64Binary", IsNullable=true)]
        public byte[] pobierzDokumentWydania(string numerDokumentu, string klucz) {
            object[] results = this.Invoke("pobierzDokumentWydania", new object[] {
                        numerDokumentu,
                        klucz});
            return ((byte[])(results[0]));
        }
        
        public void pobierzDokumentWydaniaAsync(string numerDokumentu, string klucz) {
            this.pobierzDokumentWydaniaAsync(numerDokumentu, klucz, null);
        }
        
        public void pobierzDokumentWydaniaAsync(string numerDokumentu, string klucz, object userState) {
            if ((this.pobierzDokumentWydaniaOperationCompleted == null)) {
                this.pobierzDokumentWydaniaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpobierzDokumentWydaniaOperationCompleted);
            }
            this.InvokeAsync("pobierzDokumentWydania", new object[] {
                        numerDokumentu,
                        klucz}, this.pobierzDokumentWydaniaOperationCompleted, userState);
        }
        
        private void OnpobierzDokumentWydaniaOperationCompleted(object arg) {
            if ((this.pobierzDokumentWydaniaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzDokumentWydaniaCompleted(this, new pobierzDokumentWydaniaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://app.obnovan.com/mm7ws/api//wydrukEtykietaEPL", RequestElementName="wydrukEtykietaEPLElement", RequestNamespace="http://app.obnovan.com/mm7ws/type/", ResponseElementName="wydrukEtykietaEPLResponseElement", ResponseNamespace="http://app.obnovan.com/mm7ws/type/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string wydrukEtykietaEPL(string numery, string klucz, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string separator) {
            object[] results = this.Invoke("wydrukEtykietaEPL", new object[] {
                        numery,
                        klucz,
                        separator});
            return ((string)(results[0]));
        }
        
        public void wydrukEtykietaEPLAsync(string numery, string klucz, string separator) {
            this.wydrukEtykietaEPLAsync(numery, klucz, separator, null);
        }
        
        public void wydrukEtykietaEPLAsync(string numery, string klucz, string separator, object userState) {
            if ((this.wydrukEtykietaEPLOperationCompleted == null)) {
                this.wydrukEtykietaEPLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwydrukEtykietaEPLOperationCompleted);
            }
            this.InvokeAsync("wydrukEtykietaEPL", new object[] {
                        numery,
                        klucz,
                        separator}, this.wydrukEtykietaEPLOperationCompleted, userState);
        }
        
        private void OnwydrukEtykietaEPLOperationCompleted(object arg) {
            if ((this.wydrukEtykietaEPLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wydrukEtykietaEPLCompleted(this, new wydrukEtykietaEPLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://app.obnovan.com/mm7ws/api//wydrukEtykietaZPL", RequestElementName="wydrukEtykietaZPLElement", RequestNamespace="http://app.obnovan.com/mm7ws/type/", ResponseElementName="wydrukEtykietaZPLResponseElement", ResponseNamespace="http://app.obnovan.com/mm7ws/type/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string wydrukEtykietaZPL(string numery, string klucz, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string separator, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dpi) {
            object[] results = this.Invoke("wydrukEtykietaZPL", new object[] {
                        numery,
                        klucz,
                        separator,
                        dpi});
            return ((string)(results[0]));
        }
        
        public void wydrukEtykietaZPLAsync(string numery, string klucz, string separator, string dpi) {
            this.wydrukEtykietaZPLAsync(numery, klucz, separator, dpi, null);
        }
        
        public void wydrukEtykietaZPLAsync(string numery, string klucz, string separator, string dpi, object userState) {
            if ((this.wydrukEtykietaZPLOperationCompleted == null)) {
                this.wydrukEtykietaZPLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwydrukEtykietaZPLOperationCompleted);
            }
            this.InvokeAsync("wydrukEtykietaZPL", new object[] {
                        numery,
                        klucz,
                        separator,
                        dpi}, this.wydrukEtykietaZPLOperationCompleted, userState);
        }
        
        private void OnwydrukEtykietaZPLOperationCompleted(object arg) {
            if ((this.wydrukEtykietaZPLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wydrukEtykietaZPLCompleted(this, new wydrukEtykietaZPLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://app.obnovan.com/mm7ws/api//wydrukEtykietaPdf", RequestElementName="wydrukEtykietaPdfElement", RequestNamespace="http://app.obnovan.com/mm7ws/type/", ResponseElementName="wydrukEtykietaPdfResponseElement", ResponseNamespace="http://app.obnovan.com/mm7ws/type/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", DataType="base64Binary", IsNullable=true)]
        public byte[] wydrukEtykietaPdf(string numery, string klucz, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string separator) {
            object[] results = this.Invoke("wydrukEtykietaPdf", new object[] {
                        numery,
                        klucz,
                        separator});
            return ((byte[])(results[0]));
        }
        
        public void wydrukEtykietaPdfAsync(string numery, string klucz, string separator) {
            this.wydrukEtykietaPdfAsync(numery, klucz, separator, null);
        }
        
        public void wydrukEtykietaPdfAsync(string numery, string klucz, string separator, object userState) {
            if ((this.wydrukEtykietaPdfOperationCompleted == null)) {
                this.wydrukEtykietaPdfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwydrukEtykietaPdfOperationCompleted);
            }
            this.InvokeAsync("wydrukEtykietaPdf", new object[] {
                        numery,
                        klucz,
                        separator}, this.wydrukEtykietaPdfOperationCompleted, userState);
        }
        
        private void OnwydrukEtykietaPdfOperationCompleted(object arg) {
            if ((this.wydrukEtykietaPdfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wydrukEtykietaPdfCompleted(this, new wydrukEtykietaPdfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://app.obnovan.com/mm7ws/api//wydrukEtykietaPng", RequestElementName="wydrukEtykietaPngElement", RequestNamespace="http://app.obnovan.com/mm7ws/type/", ResponseElementName="wydrukEtykietaPngResponseElement", ResponseNamespace="http://app.obnovan.com/mm7ws/type/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", DataType="base64Binary", IsNullable=true)]
        public byte[] wydrukEtykietaPng([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string klucz) {
            object[] results = this.Invoke("wydrukEtykietaPng", new object[] {
                        numer,
                        klucz});
            return ((byte[])(results[0]));
        }
        
        public void wydrukEtykietaPngAsync(string numer, string klucz) {
            this.wydrukEtykietaPngAsync(numer, klucz, null);
        }
        
        public void wydrukEtykietaPngAsync(string numer, string klucz, object userState) {
            if ((this.wydrukEtykietaPngOperationCompleted == null)) {
                this.wydrukEtykietaPngOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwydrukEtykietaPngOperationCompleted);
            }
            this.InvokeAsync("wydrukEtykietaPng", new object[] {
                        numer,
                        klucz}, this.wydrukEtykietaPngOperationCompleted, userState);
        }
        
        private void OnwydrukEtykietaPngOperationCompleted(object arg) {
            if ((this.wydrukEtykietaPngCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wydrukEtykietaPngCompleted(this, new wydrukEtykietaPngCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://app.obnovan.com/mm7ws/api//wydrukListPdf", RequestElementName="wydrukListPdfElement", RequestNamespace="http://app.obnovan.com/mm7ws/type/", ResponseElementName="wydrukListPdfResponseElement", ResponseNamespace="http://app.obnovan.com/mm7ws/type/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", DataType="base64Binary", IsNullable=true)]
        public byte[] wydrukListPdf(string numer, string klucz) {
            object[] results = this.Invoke("wydrukListPdf", new object[] {
                        numer,
                        klucz});
            return ((byte[])(results[0]));
        }
        
        public void wydrukListPdfAsync(string numer, string klucz) {
            this.wydrukListPdfAsync(numer, klucz, null);
        }
        
        public void wydrukListPdfAsync(string numer, string klucz, object userState) {
            if ((this.wydrukListPdfOperationCompleted == null)) {
                this.wydrukListPdfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwydrukListPdfOperationCompleted);
            }
            this.InvokeAsync("wydrukListPdf", new object[] {
                        numer,
                        klucz}, this.wydrukListPdfOperationCompleted, userState);
        }
        
        private void OnwydrukListPdfOperationCompleted(object arg) {
            if ((this.wydrukListPdfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wydrukListPdfCompleted(this, new wydrukListPdfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://app.obnovan.com/mm7ws/api//pobierzNumerDokumentuList", RequestElementName="pobierzNumerDokumentuListElement", RequestNamespace="http://app.obnovan.com/mm7ws/type/", ResponseElementName="pobierzNumerDokumentuListResponseElement", ResponseNamespace="http://app.obnovan.com/mm7ws/type/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string pobierzNumerDokumentuList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numerListu, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string klucz) {
            object[] results = this.Invoke("pobierzNumerDokumentuList", new object[] {
                        numerListu,
                        klucz});
            return ((string)(results[0]));
        }
        
        public void pobierzNumerDokumentuListAsync(string numerListu, string klucz) {
            this.pobierzNumerDokumentuListAsync(numerListu, klucz, null);
        }
        
        public void pobierzNumerDokumentuListAsync(string numerListu, string klucz, object userState) {
            if ((this.pobierzNumerDokumentuListOperationCompleted == null)) {
                this.pobierzNumerDokumentuListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpobierzNumerDokumentuListOperationCompleted);
            }
            this.InvokeAsync("pobierzNumerDokumentuList", new object[] {
                        numerListu,
                        klucz}, this.pobierzNumerDokumentuListOperationCompleted, userState);
        }
        
        private void OnpobierzNumerDokumentuListOperationCompleted(object arg) {
            if ((this.pobierzNumerDokumentuListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzNumerDokumentuListCompleted(this, new pobierzNumerDokumentuListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://app.obnovan.com/mm7ws/api//listNadajNumerExt", RequestElementName="listNadajNumerExtElement", RequestNamespace="http://app.obnovan.com/mm7ws/type/", ResponseElementName="listNadajNumerExtResponseElement", ResponseNamespace="http://app.obnovan.com/mm7ws/type/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string listNadajNumerExt([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numerListu, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nrExt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string klucz) {
            object[] results = this.Invoke("listNadajNumerExt", new object[] {
                        numerListu,
                        nrExt,
                        klucz});
            return ((string)(results[0]));
        }
        
        public void listNadajNumerExtAsync(string numerListu, string nrExt, string klucz) {
            this.listNadajNumerExtAsync(numerListu, nrExt, klucz, null);
        }
        
        public void listNadajNumerExtAsync(string numerListu, string nrExt, string klucz, object userState) {
            if ((this.listNadajNumerExtOperationCompleted == null)) {
                this.listNadajNumerExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistNadajNumerExtOperationCompleted);
            }
            this.InvokeAsync("listNadajNumerExt", new object[] {
                        numerListu,
                        nrExt,
                        klucz}, this.listNadajNumerExtOperationCompleted, userState);
        }
        
        private void OnlistNadajNumerExtOperationCompleted(object arg) {
            if ((this.listNadajNumerExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listNadajNumerExtCompleted(this, new listNadajNumerExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://app.obnovan.com/mm7ws/api//listPotwierdzZwrotDok", RequestElementName="listPotwierdzZwrotDokElement", RequestNamespace="http://app.obnovan.com/mm7ws/type/", ResponseElementName="listPotwierdzZwrotDokResponseElement", ResponseNamespace="http://app.obnovan.com/mm7ws/type/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string listPotwierdzZwrotDok(string nrExt, string klucz, string podpis, string numerKuriera) {
            object[] results = this.Invoke("listPotwierdzZwrotDok", new object[] {
                        nrExt,
                        klucz,
                        podpis,
                        numerKuriera});
            return ((string)(results[0]));
        }
        
        public void listPotwierdzZwrotDokAsync(string nrExt, string klucz, string podpis, string numerKuriera) {
            this.listPotwierdzZwrotDokAsync(nrExt, klucz, podpis, numerKuriera, null);
        }
        
        public void listPotwierdzZwrotDokAsync(string nrExt, string klucz, string podpis, string numerKuriera, object userState) {
            if ((this.listPotwierdzZwrotDokOperationCompleted == null)) {
                this.listPotwierdzZwrotDokOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistPotwierdzZwrotDokOperationCompleted);
            }
            this.InvokeAsync("listPotwierdzZwrotDok", new object[] {
                        nrExt,
                        klucz,
                        podpis,
                        numerKuriera}, this.listPotwierdzZwrotDokOperationCompleted, userState);
        }
        
        private void OnlistPotwierdzZwrotDokOperationCompleted(object arg) {
            if ((this.listPotwierdzZwrotDokCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listPotwierdzZwrotDokCompleted(this, new listPotwierdzZwrotDokCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://app.obnovan.com/mm7ws/api//statusyPrzesylkiV1", RequestElementName="statusyPrzesylkiV1Element", RequestNamespace="http://app.obnovan.com/mm7ws/type/", ResponseElementName="statusyPrzesylkiV1ResponseElement", ResponseNamespace="http://app.obnovan.com/mm7ws/type/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public StatusyPrzesylki statusyPrzesylkiV1(string numerListu, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nrExt, int czyOstatni, string klucz) {
            object[] results = this.Invoke("statusyPrzesylkiV1", new object[] {
                        numerListu,
                        nrExt,
                        czyOstatni,
                        klucz});
            return ((StatusyPrzesylki)(results[0]));
        }
        
        public void statusyPrzesylkiV1Async(string numerListu, string nrExt, int czyOstatni, string klucz) {
            this.statusyPrzesylkiV1Async(numerListu, nrExt, czyOstatni, klucz, null);
        }
        
        public void statusyPrzesylkiV1Async(string numerListu, string nrExt, int czyOstatni, string klucz, object userState) {
            if ((this.statusyPrzesylkiV1OperationCompleted == null)) {
                this.statusyPrzesylkiV1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnstatusyPrzesylkiV1OperationCompleted);
            }
            this.InvokeAsync("statusyPrzesylkiV1", new object[] {
                        numerListu,
                        nrExt,
                        czyOstatni,
                        klucz}, this.statusyPrzesylkiV1OperationCompleted, userState);
        }
        
        private void OnstatusyPrzesylkiV1OperationCompleted(object arg) {
            if ((this.statusyPrzesylkiV1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.statusyPrzesylkiV1Completed(this, new statusyPrzesylkiV1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://app.obnovan.com/mm7ws/api//statusyPrzesylki", RequestElementName="statusyPrzesylkiElement", RequestNamespace="http://app.obnovan.com/mm7ws/type/", ResponseElementName="statusyPrzesylkiResponseElement", ResponseNamespace="http://app.obnovan.com/mm7ws/type/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public PaczkaStatus[] statusyPrzesylki([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numerListu, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> czyOstatni, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string klucz) {
            object[] results = this.Invoke("statusyPrzesylki", new object[] {
                        numerListu,
                        czyOstatni,
                        klucz});
            return ((PaczkaStatus[])(results[0]));
        }
        
        public void statusyPrzesylkiAsync(string numerListu, System.Nullable<int> czyOstatni, string klucz) {
            this.statusyPrzesylkiAsync(numerListu, czyOstatni, klucz, null);
        }
        
        public void statusyPrzesylkiAsync(string numerListu, System.Nullable<int> czyOstatni, string klucz, object userState) {
            if ((this.statusyPrzesylkiOperationCompleted == null)) {
                this.statusyPrzesylkiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstatusyPrzesylkiOperationCompleted);
            }
            this.InvokeAsync("statusyPrzesylki", new object[] {
                        numerListu,
                        czyOstatni,
                        klucz}, this.statusyPrzesylkiOperationCompleted, userState);
        }
        
        private void OnstatusyPrzesylkiOperationCompleted(object arg) {
            if ((this.statusyPrzesylkiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.statusyPrzesylkiCompleted(this, new statusyPrzesylkiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://app.obnovan.com/mm7ws/api//dodajNadawce", RequestElementName="dodajNadawceElement", RequestNamespace="http://app.obnovan.com/mm7ws/type/", ResponseElementName="dodajNadawceResponseElement", ResponseNamespace="http://app.obnovan.com/mm7ws/type/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public Kontrahent dodajNadawce(Kontrahent daneKlienta, string klucz) {
            object[] results = this.Invoke("dodajNadawce", new object[] {
                        daneKlienta,
                        klucz});
            return ((Kontrahent)(results[0]));
        }
        
        public void dodajNadawceAsync(Kontrahent daneKlienta, string klucz) {
            this.dodajNadawceAsync(daneKlienta, klucz, null);
        }
        
        public void dodajNadawceAsync(Kontrahent daneKlienta, string klucz, object userState) {
            if ((this.dodajNadawceOperationCompleted == null)) {
                this.dodajNadawceOperationCompleted = new System.Threading.SendOrPostCallback(this.OndodajNadawceOperationCompleted);
            }
            this.InvokeAsync("dodajNadawce", new object[] {
                        daneKlienta,
                        klucz}, this.dodajNadawceOperationCompleted, userState);
        }
        
        private void OndodajNadawceOperationCompleted(object arg) {
            if ((this.dodajNadawceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dodajNadawceCompleted(this, new dodajNadawceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://app.obnovan.com/mm7ws/api//dodajOdbiorce", RequestElementName="dodajOdbiorceElement", RequestNamespace="http://app.obnovan.com/mm7ws/type/", ResponseElementName="dodajOdbiorceResponseElement", ResponseNamespace="http://app.obnovan.com/mm7ws/type/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public Kontrahent dodajOdbiorce(Kontrahent daneKlienta, string klucz) {
            object[] results = this.Invoke("dodajOdbiorce", new object[] {
                        daneKlienta,
                        klucz});
            return ((Kontrahent)(results[0]));
        }
        
        public void dodajOdbiorceAsync(Kontrahent daneKlienta, string klucz) {
            this.dodajOdbiorceAsync(daneKlienta, klucz, null);
        }
        
        public void dodajOdbiorceAsync(Kontrahent daneKlienta, string klucz, object userState) {
            if ((this.dodajOdbiorceOperationCompleted == null)) {
                this.dodajOdbiorceOperationCompleted = new System.Threading.SendOrPostCallback(this.OndodajOdbiorceOperationCompleted);
            }
            this.InvokeAsync("dodajOdbiorce", new object[] {
                        daneKlienta,
                        klucz}, this.dodajOdbiorceOperationCompleted, userState);
        }
        
        private void OndodajOdbiorceOperationCompleted(object arg) {
            if ((this.dodajOdbiorceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dodajOdbiorceCompleted(this, new dodajOdbiorceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://app.obnovan.com/mm7ws/api//edytujKlienta", RequestElementName="edytujKlientaElement", RequestNamespace="http://app.obnovan.com/mm7ws/type/", ResponseElementName="edytujKlientaResponseElement", ResponseNamespace="http://app.obnovan.com/mm7ws/type/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public Kontrahent edytujKlienta(Kontrahent daneKlienta, string klucz) {
            object[] results = this.Invoke("edytujKlienta", new object[] {
                        daneKlienta,
                        klucz});
            return ((Kontrahent)(results[0]));
        }
        
        public void edytujKlientaAsync(Kontrahent daneKlienta, string klucz) {
            this.edytujKlientaAsync(daneKlienta, klucz, null);
        }
        
        public void edytujKlientaAsync(Kontrahent daneKlienta, string klucz, object userState) {
            if ((this.edytujKlientaOperationCompleted == null)) {
                this.edytujKlientaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnedytujKlientaOperationCompleted);
            }
            this.InvokeAsync("edytujKlienta", new object[] {
                        daneKlienta,
                        klucz}, this.edytujKlientaOperationCompleted, userState);
        }
        
        private void OnedytujKlientaOperationCompleted(object arg) {
            if ((this.edytujKlientaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.edytujKlientaCompleted(this, new edytujKlientaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://app.obnovan.com/mm7ws/api//szukajKlienta", RequestElementName="szukajKlientaElement", RequestNamespace="http://app.obnovan.com/mm7ws/type/", ResponseElementName="szukajKlientaResponseElement", ResponseNamespace="http://app.obnovan.com/mm7ws/type/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public Kontrahent[] szukajKlienta(Kontrahent daneKlienta, string klucz, string tryb) {
            object[] results = this.Invoke("szukajKlienta", new object[] {
                        daneKlienta,
                        klucz,
                        tryb});
            return ((Kontrahent[])(results[0]));
        }
        
        public void szukajKlientaAsync(Kontrahent daneKlienta, string klucz, string tryb) {
            this.szukajKlientaAsync(daneKlienta, klucz, tryb, null);
        }
        
        public void szukajKlientaAsync(Kontrahent daneKlienta, string klucz, string tryb, object userState) {
            if ((this.szukajKlientaOperationCompleted == null)) {
                this.szukajKlientaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnszukajKlientaOperationCompleted);
            }
            this.InvokeAsync("szukajKlienta", new object[] {
                        daneKlienta,
                        klucz,
                        tryb}, this.szukajKlientaOperationCompleted, userState);
        }
        
        private void OnszukajKlientaOperationCompleted(object arg) {
            if ((this.szukajKlientaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.szukajKlientaCompleted(this, new szukajKlientaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://app.obnovan.com/mm7ws/api//bazaPlacowek", RequestElementName="bazaPlacowekElement", RequestNamespace="http://app.obnovan.com/mm7ws/type/", ResponseElementName="bazaPlacowekResponseElement", ResponseNamespace="http://app.obnovan.com/mm7ws/type/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("result", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("placowka")]
        public Placowka[] bazaPlacowek([System.Xml.Serialization.XmlArrayItemAttribute("placowka")] Placowka[] listaPlacowek, string klucz) {
            object[] results = this.Invoke("bazaPlacowek", new object[] {
                        listaPlacowek,
                        klucz});
            return ((Placowka[])(results[0]));
        }
        
        public void bazaPlacowekAsync(Placowka[] listaPlacowek, string klucz) {
            this.bazaPlacowekAsync(listaPlacowek, klucz, null);
        }
        
        public void bazaPlacowekAsync(Placowka[] listaPlacowek, string klucz, object userState) {
            if ((this.bazaPlacowekOperationCompleted == null)) {
                this.bazaPlacowekOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbazaPlacowekOperationCompleted);
            }
            this.InvokeAsync("bazaPlacowek", new object[] {
                        listaPlacowek,
                        klucz}, this.bazaPlacowekOperationCompleted, userState);
        }
        
        private void OnbazaPlacowekOperationCompleted(object arg) {
            if ((this.bazaPlacowekCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bazaPlacowekCompleted(this, new bazaPlacowekCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://app.obnovan.com/mm7ws/api//znajdzPlacowke", RequestElementName="znajdzPlacowkeElement", RequestNamespace="http://app.obnovan.com/mm7ws/type/", ResponseElementName="znajdzPlacowkeResponseElement", ResponseNamespace="http://app.obnovan.com/mm7ws/type/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public Placowka znajdzPlacowke(string kodPocztowy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string klucz) {
            object[] results = this.Invoke("znajdzPlacowke", new object[] {
                        kodPocztowy,
                        klucz});
            return ((Placowka)(results[0]));
        }
        
        public void znajdzPlacowkeAsync(string kodPocztowy, string klucz) {
            this.znajdzPlacowkeAsync(kodPocztowy, klucz, null);
        }
        
        public void znajdzPlacowkeAsync(string kodPocztowy, string klucz, object userState) {
            if ((this.znajdzPlacowkeOperationCompleted == null)) {
                this.znajdzPlacowkeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnznajdzPlacowkeOperationCompleted);
            }
            this.InvokeAsync("znajdzPlacowke", new object[] {
                        kodPocztowy,
                        klucz}, this.znajdzPlacowkeOperationCompleted, userState);
        }
        
        private void OnznajdzPlacowkeOperationCompleted(object arg) {
            if ((this.znajdzPlacowkeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.znajdzPlacowkeCompleted(this, new znajdzPlacowkeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://app.obnovan.com/mm7ws/api//zamowKuriera", RequestElementName="zamowKurieraElement", RequestNamespace="http://app.obnovan.com/mm7ws/type/", ResponseElementName="zamowKurieraResponseElement", ResponseNamespace="http://app.obnovan.com/mm7ws/type/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public string zamowKuriera(string nryListow, string klucz, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string separator, string dataOdbioru, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string godzina, string osKontaktowa, string telKontaktowy) {
            object[] results = this.Invoke("zamowKuriera", new object[] {
                        nryListow,
                        klucz,
                        separator,
                        dataOdbioru,
                        godzina,
                        osKontaktowa,
                        telKontaktowy});
            return ((string)(results[0]));
        }
        
        public void zamowKurieraAsync(string nryListow, string klucz, string separator, string dataOdbioru, string godzina, string osKontaktowa, string telKontaktowy) {
            this.zamowKurieraAsync(nryListow, klucz, separator, dataOdbioru, godzina, osKontaktowa, telKontaktowy, null);
        }
        
        public void zamowKurieraAsync(string nryListow, string klucz, string separator, string dataOdbioru, string godzina, string osKontaktowa, string telKontaktowy, object userState) {
            if ((this.zamowKurieraOperationCompleted == null)) {
                this.zamowKurieraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnzamowKurieraOperationCompleted);
            }
            this.InvokeAsync("zamowKuriera", new object[] {
                        nryListow,
                        klucz,
                        separator,
                        dataOdbioru,
                        godzina,
                        osKontaktowa,
                        telKontaktowy}, this.zamowKurieraOperationCompleted, userState);
        }
        
        private void OnzamowKurieraOperationCompleted(object arg) {
            if ((this.zamowKurieraCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.zamowKurieraCompleted(this, new zamowKurieraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void listNadanieCompletedEventHandler(object sender, listNadanieCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class listNadanieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal listNadanieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public List Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((List)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void nowyDokumentWydaniaCompletedEventHandler(object sender, nowyDokumentWydaniaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class nowyDokumentWydaniaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal nowyDokumentWydaniaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void pobierzDokumentWydaniaCompletedEventHandler(object sender, pobierzDokumentWydaniaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class pobierzDokumentWydaniaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal pobierzDokumentWydaniaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void wydrukEtykietaEPLCompletedEventHandler(object sender, wydrukEtykietaEPLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class wydrukEtykietaEPLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal wydrukEtykietaEPLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void wydrukEtykietaZPLCompletedEventHandler(object sender, wydrukEtykietaZPLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class wydrukEtykietaZPLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal wydrukEtykietaZPLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void wydrukEtykietaPdfCompletedEventHandler(object sender, wydrukEtykietaPdfCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class wydrukEtykietaPdfCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal wydrukEtykietaPdfCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void wydrukEtykietaPngCompletedEventHandler(object sender, wydrukEtykietaPngCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class wydrukEtykietaPngCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal wydrukEtykietaPngCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void wydrukListPdfCompletedEventHandler(object sender, wydrukListPdfCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class wydrukListPdfCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal wydrukListPdfCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void pobierzNumerDokumentuListCompletedEventHandler(object sender, pobierzNumerDokumentuListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class pobierzNumerDokumentuListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal pobierzNumerDokumentuListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void listNadajNumerExtCompletedEventHandler(object sender, listNadajNumerExtCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class listNadajNumerExtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal listNadajNumerExtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void listPotwierdzZwrotDokCompletedEventHandler(object sender, listPotwierdzZwrotDokCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class listPotwierdzZwrotDokCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal listPotwierdzZwrotDokCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void statusyPrzesylkiV1CompletedEventHandler(object sender, statusyPrzesylkiV1CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class statusyPrzesylkiV1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal statusyPrzesylkiV1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public StatusyPrzesylki Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((StatusyPrzesylki)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void statusyPrzesylkiCompletedEventHandler(object sender, statusyPrzesylkiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class statusyPrzesylkiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal statusyPrzesylkiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PaczkaStatus[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PaczkaStatus[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void dodajNadawceCompletedEventHandler(object sender, dodajNadawceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dodajNadawceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal dodajNadawceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Kontrahent Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Kontrahent)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void dodajOdbiorceCompletedEventHandler(object sender, dodajOdbiorceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dodajOdbiorceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal dodajOdbiorceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Kontrahent Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Kontrahent)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void edytujKlientaCompletedEventHandler(object sender, edytujKlientaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class edytujKlientaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal edytujKlientaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Kontrahent Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Kontrahent)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void szukajKlientaCompletedEventHandler(object sender, szukajKlientaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class szukajKlientaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal szukajKlientaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Kontrahent[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Kontrahent[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void bazaPlacowekCompletedEventHandler(object sender, bazaPlacowekCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class bazaPlacowekCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal bazaPlacowekCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Placowka[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Placowka[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void znajdzPlacowkeCompletedEventHandler(object sender, znajdzPlacowkeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class znajdzPlacowkeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal znajdzPlacowkeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Placowka Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Placowka)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void zamowKurieraCompletedEventHandler(object sender, zamowKurieraCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class zamowKurieraCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal zamowKurieraCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
