namespace SysaTec.com.obnovan.webmobile7 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://app.obnovan.com/mm7ws/type/")]
    public class Paczka {
        private string nrppField;

        private string typField;

        private string wagaField;

        private string gab1Field;

        private string gab2Field;

        private string gab3Field;

        private string ksztaltField;

        private string wagaGabarytField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nrpp {
            get {
                return this.nrppField;
            }
            set {
                this.nrppField = value;
            }
        }
        
        /// <remarks/>
        public string typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        /// <remarks/>
        public string waga {
            get {
                return this.wagaField;
            }
            set {
                this.wagaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string gab1 {
            get {
                return this.gab1Field;
            }
            set {
                this.gab1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string gab2 {
            get {
                return this.gab2Field;
            }
            set {
                this.gab2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string gab3 {
            get {
                return this.gab3Field;
            }
            set {
                this.gab3Field = value;
            }
        }
        
        /// <remarks/>
        public string ksztalt {
            get {
                return this.ksztaltField;
            }
            set {
                this.ksztaltField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string wagaGabaryt {
            get {
                return this.wagaGabarytField;
            }
            set {
                this.wagaGabarytField = value;
            }
        }
    }
}
