namespace SysaTec.com.obnovan.webmobile7 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://app.obnovan.com/mm7ws/type/")]
    public class Pobranie {
        private string kwotaPobraniaField;

        private string formaPobraniaField;

        private string nrKontaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kwotaPobrania {
            get {
                return this.kwotaPobraniaField;
            }
            set {
                this.kwotaPobraniaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string formaPobrania {
            get {
                return this.formaPobraniaField;
            }
            set {
                this.formaPobraniaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nrKonta {
            get {
                return this.nrKontaField;
            }
            set {
                this.nrKontaField = value;
            }
        }
    }
}
