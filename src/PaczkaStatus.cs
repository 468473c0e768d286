namespace SysaTec.com.obnovan.webmobile7 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://app.obnovan.com/mm7ws/type/")]
    public class PaczkaStatus {
        private string skrotField;

        private string oddSymbolField;

        private System.Nullable<long> nrPField;

        private string dataSField;

        private string opisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string skrot {
            get {
                return this.skrotField;
            }
            set {
                this.skrotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string oddSymbol {
            get {
                return this.oddSymbolField;
            }
            set {
                this.oddSymbolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> nrP {
            get {
                return this.nrPField;
            }
            set {
                this.nrPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dataS {
            get {
                return this.dataSField;
            }
            set {
                this.dataSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string opis {
            get {
                return this.opisField;
            }
            set {
                this.opisField = value;
            }
        }
    }
}
