namespace SysaTec.com.obnovan.webmobile7 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://app.obnovan.com/mm7ws/type/")]
    public class List {
        private string nrPrzesylkiField;

        private string nrExtField;

        private string mpkField;

        private string rodzajPrzesylkiField;

        private string placiField;

        private string formaPlatnosciField;

        private KontrahentNadawca nadawcaField;

        private KontrahentOdbiorca odbiorcaField;

        private KontrahentPlatnik platnikField;

        private Uslugi uslugiField;

        private Paczka[] paczkiField;

        private PotwierdzenieNadania potwierdzenieNadaniaField;

        private string uwagiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nrPrzesylki {
            get {
                return this.nrPrzesylkiField;
            }
            set {
                this.nrPrzesylkiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nrExt {
            get {
                return this.nrExtField;
            }
            set {
                this.nrExtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mpk {
            get {
                return this.mpkField;
            }
            set {
                this.mpkField = value;
            }
        }
        
        /// <remarks/>
        public string rodzajPrzesylki {
            get {
                return this.rodzajPrzesylkiField;
            }
            set {
                this.rodzajPrzesylkiField = value;
            }
        }
        
        /// <remarks/>
        public string placi {
            get {
                return this.placiField;
            }
            set {
                this.placiField = value;
            }
        }
        
        /// <remarks/>
        public string formaPlatnosci {
            get {
                return this.formaPlatnosciField;
            }
            set {
                this.formaPlatnosciField = value;
            }
        }
        
        /// <remarks/>
        public KontrahentNadawca nadawca {
            get {
                return this.nadawcaField;
            }
            set {
                this.nadawcaField = value;
            }
        }
        
        /// <remarks/>
        public KontrahentOdbiorca odbiorca {
            get {
                return this.odbiorcaField;
            }
            set {
                this.odbiorcaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public KontrahentPlatnik platnik {
            get {
                return this.platnikField;
            }
            set {
                this.platnikField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Uslugi uslugi {
            get {
                return this.uslugiField;
            }
            set {
                this.uslugiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("paczka", IsNullable=false)]
        public Paczka[] paczki {
            get {
                return this.paczkiField;
            }
            set {
                this.paczkiField = value;
            }
        }
        
        /// <remarks/>
        public PotwierdzenieNadania potwierdzenieNadania {
            get {
                return this.potwierdzenieNadaniaField;
            }
            set {
                this.potwierdzenieNadaniaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string uwagi {
            get {
                return this.uwagiField;
            }
            set {
                this.uwagiField = value;
            }
        }
    }
}
