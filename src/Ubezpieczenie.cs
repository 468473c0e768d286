namespace SysaTec.com.obnovan.webmobile7 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://app.obnovan.com/mm7ws/type/")]
    public class Ubezpieczenie {
        private string kwotaUbezpieczeniaField;

        private string opisZawartosciField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kwotaUbezpieczenia {
            get {
                return this.kwotaUbezpieczeniaField;
            }
            set {
                this.kwotaUbezpieczeniaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string opisZawartosci {
            get {
                return this.opisZawartosciField;
            }
            set {
                this.opisZawartosciField = value;
            }
        }
    }
}
