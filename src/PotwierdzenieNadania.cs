namespace SysaTec.com.obnovan.webmobile7 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://app.obnovan.com/mm7ws/type/")]
    public class PotwierdzenieNadania {
        private string dataNadaniaField;

        private string numerKurieraField;

        private string podpisNadawcyField;
        
        /// <remarks/>
        public string dataNadania {
            get {
                return this.dataNadaniaField;
            }
            set {
                this.dataNadaniaField = value;
            }
        }
        
        /// <remarks/>
        public string numerKuriera {
            get {
                return this.numerKurieraField;
            }
            set {
                this.numerKurieraField = value;
            }
        }
        
        /// <remarks/>
        public string podpisNadawcy {
            get {
                return this.podpisNadawcyField;
            }
            set {
                this.podpisNadawcyField = value;
            }
        }
    }
}
