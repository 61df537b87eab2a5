namespace JaltaLix.LisansService {
    
    
    /// <summary>
    /// JaltaLix.LisansService.KurVerisi hakkında özet açıklama
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KurVerisi", Namespace="http://tempuri.org/")]
    public class KurVerisi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.USD USDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.EUR EURField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.GBP GBPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.CHF CHFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.CAD CADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.RUB RUBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.AED AEDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.AUD AUDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.DKK DKKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.SEK SEKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.NOK NOKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.JPY JPYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.KWD KWDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.ZAR ZARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.OMR OMRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.MYR MYRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.PHP PHPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.QAR QARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.SYP SYPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.RSD RSDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.UAH UAHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.TWD TWDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.MDL MDLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.PEN PENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.SGD SGDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.MKD MKDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.UYU UYUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.PKR PKRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.THB THBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.SAR SARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.ILS ILSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.BHD BHDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.MXN MXNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.NZD NZDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.IRR IRRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.CSK CSKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.BGN BGNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.ARS ARSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.BRL BRLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.AZN AZNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.CLP CLPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.RON RONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.CRC CRCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.HKD HKDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.BAM BAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.ISK ISKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.KZT KZTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.LKR LKRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.DZD DZDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.MAD MADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.JOD JODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.LTL LTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.LYD LYDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.INR INRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.IDR IDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.IQD IQDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.CNY CNYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.HUF HUFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.BYR BYRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.PLN PLNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.EGP EGPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.ALL ALLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.KRW KRWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.COP COPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.LVL LVLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.HRK HRKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.LBP LBPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.GEL GELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.DVZSP1 DVZSP1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JaltaLix.LisansService.TND TNDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public JaltaLix.LisansService.USD USD {
            get {
                return this.USDField;
            }
            set {
                if ((object.ReferenceEquals(this.USDField, value) != true)) {
                    this.USDField = value;
                    this.RaisePropertyChanged("USD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public JaltaLix.LisansService.EUR EUR {
            get {
                return this.EURField;
            }
            set {
                if ((object.ReferenceEquals(this.EURField, value) != true)) {
                    this.EURField = value;
                    this.RaisePropertyChanged("EUR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public JaltaLix.LisansService.GBP GBP {
            get {
                return this.GBPField;
            }
            set {
                if ((object.ReferenceEquals(this.GBPField, value) != true)) {
                    this.GBPField = value;
                    this.RaisePropertyChanged("GBP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public JaltaLix.LisansService.CHF CHF {
            get {
                return this.CHFField;
            }
            set {
                if ((object.ReferenceEquals(this.CHFField, value) != true)) {
                    this.CHFField = value;
                    this.RaisePropertyChanged("CHF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public JaltaLix.LisansService.CAD CAD {
            get {
                return this.CADField;
            }
            set {
                if ((object.ReferenceEquals(this.CADField, value) != true)) {
                    this.CADField = value;
                    this.RaisePropertyChanged("CAD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public JaltaLix.LisansService.RUB RUB {
            get {
                return this.RUBField;
            }
            set {
                if ((object.ReferenceEquals(this.RUBField, value) != true)) {
                    this.RUBField = value;
                    this.RaisePropertyChanged("RUB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public JaltaLix.LisansService.AED AED {
            get {
                return this.AEDField;
            }
            set {
                if ((object.ReferenceEquals(this.AEDField, value) != true)) {
                    this.AEDField = value;
                    this.RaisePropertyChanged("AED");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public JaltaLix.LisansService.AUD AUD {
            get {
                return this.AUDField;
            }
            set {
                if ((object.ReferenceEquals(this.AUDField, value) != true)) {
                    this.AUDField = value;
                    this.RaisePropertyChanged("AUD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public JaltaLix.LisansService.DKK DKK {
            get {
                return this.DKKField;
            }
            set {
                if ((object.ReferenceEquals(this.DKKField, value) != true)) {
                    this.DKKField = value;
                    this.RaisePropertyChanged("DKK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public JaltaLix.LisansService.SEK SEK {
            get {
                return this.SEKField;
            }
            set {
                if ((object.ReferenceEquals(this.SEKField, value) != true)) {
                    this.SEKField = value;
                    this.RaisePropertyChanged("SEK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public JaltaLix.LisansService.NOK NOK {
            get {
                return this.NOKField;
            }
            set {
                if ((object.ReferenceEquals(this.NOKField, value) != true)) {
                    this.NOKField = value;
                    this.RaisePropertyChanged("NOK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public JaltaLix.LisansService.JPY JPY {
            get {
                return this.JPYField;
            }
            set {
                if ((object.ReferenceEquals(this.JPYField, value) != true)) {
                    this.JPYField = value;
                    this.RaisePropertyChanged("JPY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public JaltaLix.LisansService.KWD KWD {
            get {
                return this.KWDField;
            }
            set {
                if ((object.ReferenceEquals(this.KWDField, value) != true)) {
                    this.KWDField = value;
                    this.RaisePropertyChanged("KWD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public JaltaLix.LisansService.ZAR ZAR {
            get {
                return this.ZARField;
            }
            set {
                if ((object.ReferenceEquals(this.ZARField, value) != true)) {
                    this.ZARField = value;
                    this.RaisePropertyChanged("ZAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public JaltaLix.LisansService.OMR OMR {
            get {
                return this.OMRField;
            }
            set {
                if ((object.ReferenceEquals(this.OMRField, value) != true)) {
                    this.OMRField = value;
                    this.RaisePropertyChanged("OMR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public JaltaLix.LisansService.MYR MYR {
            get {
                return this.MYRField;
            }
            set {
                if ((object.ReferenceEquals(this.MYRField, value) != true)) {
                    this.MYRField = value;
                    this.RaisePropertyChanged("MYR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public JaltaLix.LisansService.PHP PHP {
            get {
                return this.PHPField;
            }
            set {
                if ((object.ReferenceEquals(this.PHPField, value) != true)) {
                    this.PHPField = value;
                    this.RaisePropertyChanged("PHP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public JaltaLix.LisansService.QAR QAR {
            get {
                return this.QARField;
            }
            set {
                if ((object.ReferenceEquals(this.QARField, value) != true)) {
                    this.QARField = value;
                    this.RaisePropertyChanged("QAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public JaltaLix.LisansService.SYP SYP {
            get {
                return this.SYPField;
            }
            set {
                if ((object.ReferenceEquals(this.SYPField, value) != true)) {
                    this.SYPField = value;
                    this.RaisePropertyChanged("SYP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public JaltaLix.LisansService.RSD RSD {
            get {
                return this.RSDField;
            }
            set {
                if ((object.ReferenceEquals(this.RSDField, value) != true)) {
                    this.RSDField = value;
                    this.RaisePropertyChanged("RSD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public JaltaLix.LisansService.UAH UAH {
            get {
                return this.UAHField;
            }
            set {
                if ((object.ReferenceEquals(this.UAHField, value) != true)) {
                    this.UAHField = value;
                    this.RaisePropertyChanged("UAH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public JaltaLix.LisansService.TWD TWD {
            get {
                return this.TWDField;
            }
            set {
                if ((object.ReferenceEquals(this.TWDField, value) != true)) {
                    this.TWDField = value;
                    this.RaisePropertyChanged("TWD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public JaltaLix.LisansService.MDL MDL {
            get {
                return this.MDLField;
            }
            set {
                if ((object.ReferenceEquals(this.MDLField, value) != true)) {
                    this.MDLField = value;
                    this.RaisePropertyChanged("MDL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public JaltaLix.LisansService.PEN PEN {
            get {
                return this.PENField;
            }
            set {
                if ((object.ReferenceEquals(this.PENField, value) != true)) {
                    this.PENField = value;
                    this.RaisePropertyChanged("PEN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public JaltaLix.LisansService.SGD SGD {
            get {
                return this.SGDField;
            }
            set {
                if ((object.ReferenceEquals(this.SGDField, value) != true)) {
                    this.SGDField = value;
                    this.RaisePropertyChanged("SGD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public JaltaLix.LisansService.MKD MKD {
            get {
                return this.MKDField;
            }
            set {
                if ((object.ReferenceEquals(this.MKDField, value) != true)) {
                    this.MKDField = value;
                    this.RaisePropertyChanged("MKD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public JaltaLix.LisansService.UYU UYU {
            get {
                return this.UYUField;
            }
            set {
                if ((object.ReferenceEquals(this.UYUField, value) != true)) {
                    this.UYUField = value;
                    this.RaisePropertyChanged("UYU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public JaltaLix.LisansService.PKR PKR {
            get {
                return this.PKRField;
            }
            set {
                if ((object.ReferenceEquals(this.PKRField, value) != true)) {
                    this.PKRField = value;
                    this.RaisePropertyChanged("PKR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public JaltaLix.LisansService.THB THB {
            get {
                return this.THBField;
            }
            set {
                if ((object.ReferenceEquals(this.THBField, value) != true)) {
                    this.THBField = value;
                    this.RaisePropertyChanged("THB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public JaltaLix.LisansService.SAR SAR {
            get {
                return this.SARField;
            }
            set {
                if ((object.ReferenceEquals(this.SARField, value) != true)) {
                    this.SARField = value;
                    this.RaisePropertyChanged("SAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public JaltaLix.LisansService.ILS ILS {
            get {
                return this.ILSField;
            }
            set {
                if ((object.ReferenceEquals(this.ILSField, value) != true)) {
                    this.ILSField = value;
                    this.RaisePropertyChanged("ILS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public JaltaLix.LisansService.BHD BHD {
            get {
                return this.BHDField;
            }
            set {
                if ((object.ReferenceEquals(this.BHDField, value) != true)) {
                    this.BHDField = value;
                    this.RaisePropertyChanged("BHD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public JaltaLix.LisansService.MXN MXN {
            get {
                return this.MXNField;
            }
            set {
                if ((object.ReferenceEquals(this.MXNField, value) != true)) {
                    this.MXNField = value;
                    this.RaisePropertyChanged("MXN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public JaltaLix.LisansService.NZD NZD {
            get {
                return this.NZDField;
            }
            set {
                if ((object.ReferenceEquals(this.NZDField, value) != true)) {
                    this.NZDField = value;
                    this.RaisePropertyChanged("NZD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public JaltaLix.LisansService.IRR IRR {
            get {
                return this.IRRField;
            }
            set {
                if ((object.ReferenceEquals(this.IRRField, value) != true)) {
                    this.IRRField = value;
                    this.RaisePropertyChanged("IRR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public JaltaLix.LisansService.CSK CSK {
            get {
                return this.CSKField;
            }
            set {
                if ((object.ReferenceEquals(this.CSKField, value) != true)) {
                    this.CSKField = value;
                    this.RaisePropertyChanged("CSK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public JaltaLix.LisansService.BGN BGN {
            get {
                return this.BGNField;
            }
            set {
                if ((object.ReferenceEquals(this.BGNField, value) != true)) {
                    this.BGNField = value;
                    this.RaisePropertyChanged("BGN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public JaltaLix.LisansService.ARS ARS {
            get {
                return this.ARSField;
            }
            set {
                if ((object.ReferenceEquals(this.ARSField, value) != true)) {
                    this.ARSField = value;
                    this.RaisePropertyChanged("ARS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public JaltaLix.LisansService.BRL BRL {
            get {
                return this.BRLField;
            }
            set {
                if ((object.ReferenceEquals(this.BRLField, value) != true)) {
                    this.BRLField = value;
                    this.RaisePropertyChanged("BRL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public JaltaLix.LisansService.AZN AZN {
            get {
                return this.AZNField;
            }
            set {
                if ((object.ReferenceEquals(this.AZNField, value) != true)) {
                    this.AZNField = value;
                    this.RaisePropertyChanged("AZN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public JaltaLix.LisansService.CLP CLP {
            get {
                return this.CLPField;
            }
            set {
                if ((object.ReferenceEquals(this.CLPField, value) != true)) {
                    this.CLPField = value;
                    this.RaisePropertyChanged("CLP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public JaltaLix.LisansService.RON RON {
            get {
                return this.RONField;
            }
            set {
                if ((object.ReferenceEquals(this.RONField, value) != true)) {
                    this.RONField = value;
                    this.RaisePropertyChanged("RON");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public JaltaLix.LisansService.CRC CRC {
            get {
                return this.CRCField;
            }
            set {
                if ((object.ReferenceEquals(this.CRCField, value) != true)) {
                    this.CRCField = value;
                    this.RaisePropertyChanged("CRC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public JaltaLix.LisansService.HKD HKD {
            get {
                return this.HKDField;
            }
            set {
                if ((object.ReferenceEquals(this.HKDField, value) != true)) {
                    this.HKDField = value;
                    this.RaisePropertyChanged("HKD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public JaltaLix.LisansService.BAM BAM {
            get {
                return this.BAMField;
            }
            set {
                if ((object.ReferenceEquals(this.BAMField, value) != true)) {
                    this.BAMField = value;
                    this.RaisePropertyChanged("BAM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public JaltaLix.LisansService.ISK ISK {
            get {
                return this.ISKField;
            }
            set {
                if ((object.ReferenceEquals(this.ISKField, value) != true)) {
                    this.ISKField = value;
                    this.RaisePropertyChanged("ISK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public JaltaLix.LisansService.KZT KZT {
            get {
                return this.KZTField;
            }
            set {
                if ((object.ReferenceEquals(this.KZTField, value) != true)) {
                    this.KZTField = value;
                    this.RaisePropertyChanged("KZT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=47)]
        public JaltaLix.LisansService.LKR LKR {
            get {
                return this.LKRField;
            }
            set {
                if ((object.ReferenceEquals(this.LKRField, value) != true)) {
                    this.LKRField = value;
                    this.RaisePropertyChanged("LKR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public JaltaLix.LisansService.DZD DZD {
            get {
                return this.DZDField;
            }
            set {
                if ((object.ReferenceEquals(this.DZDField, value) != true)) {
                    this.DZDField = value;
                    this.RaisePropertyChanged("DZD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=49)]
        public JaltaLix.LisansService.MAD MAD {
            get {
                return this.MADField;
            }
            set {
                if ((object.ReferenceEquals(this.MADField, value) != true)) {
                    this.MADField = value;
                    this.RaisePropertyChanged("MAD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=50)]
        public JaltaLix.LisansService.JOD JOD {
            get {
                return this.JODField;
            }
            set {
                if ((object.ReferenceEquals(this.JODField, value) != true)) {
                    this.JODField = value;
                    this.RaisePropertyChanged("JOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=51)]
        public JaltaLix.LisansService.LTL LTL {
            get {
                return this.LTLField;
            }
            set {
                if ((object.ReferenceEquals(this.LTLField, value) != true)) {
                    this.LTLField = value;
                    this.RaisePropertyChanged("LTL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=52)]
        public JaltaLix.LisansService.LYD LYD {
            get {
                return this.LYDField;
            }
            set {
                if ((object.ReferenceEquals(this.LYDField, value) != true)) {
                    this.LYDField = value;
                    this.RaisePropertyChanged("LYD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=53)]
        public JaltaLix.LisansService.INR INR {
            get {
                return this.INRField;
            }
            set {
                if ((object.ReferenceEquals(this.INRField, value) != true)) {
                    this.INRField = value;
                    this.RaisePropertyChanged("INR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=54)]
        public JaltaLix.LisansService.IDR IDR {
            get {
                return this.IDRField;
            }
            set {
                if ((object.ReferenceEquals(this.IDRField, value) != true)) {
                    this.IDRField = value;
                    this.RaisePropertyChanged("IDR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=55)]
        public JaltaLix.LisansService.IQD IQD {
            get {
                return this.IQDField;
            }
            set {
                if ((object.ReferenceEquals(this.IQDField, value) != true)) {
                    this.IQDField = value;
                    this.RaisePropertyChanged("IQD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=56)]
        public JaltaLix.LisansService.CNY CNY {
            get {
                return this.CNYField;
            }
            set {
                if ((object.ReferenceEquals(this.CNYField, value) != true)) {
                    this.CNYField = value;
                    this.RaisePropertyChanged("CNY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=57)]
        public JaltaLix.LisansService.HUF HUF {
            get {
                return this.HUFField;
            }
            set {
                if ((object.ReferenceEquals(this.HUFField, value) != true)) {
                    this.HUFField = value;
                    this.RaisePropertyChanged("HUF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=58)]
        public JaltaLix.LisansService.BYR BYR {
            get {
                return this.BYRField;
            }
            set {
                if ((object.ReferenceEquals(this.BYRField, value) != true)) {
                    this.BYRField = value;
                    this.RaisePropertyChanged("BYR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=59)]
        public JaltaLix.LisansService.PLN PLN {
            get {
                return this.PLNField;
            }
            set {
                if ((object.ReferenceEquals(this.PLNField, value) != true)) {
                    this.PLNField = value;
                    this.RaisePropertyChanged("PLN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=60)]
        public JaltaLix.LisansService.EGP EGP {
            get {
                return this.EGPField;
            }
            set {
                if ((object.ReferenceEquals(this.EGPField, value) != true)) {
                    this.EGPField = value;
                    this.RaisePropertyChanged("EGP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=61)]
        public JaltaLix.LisansService.ALL ALL {
            get {
                return this.ALLField;
            }
            set {
                if ((object.ReferenceEquals(this.ALLField, value) != true)) {
                    this.ALLField = value;
                    this.RaisePropertyChanged("ALL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=62)]
        public JaltaLix.LisansService.KRW KRW {
            get {
                return this.KRWField;
            }
            set {
                if ((object.ReferenceEquals(this.KRWField, value) != true)) {
                    this.KRWField = value;
                    this.RaisePropertyChanged("KRW");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=63)]
        public JaltaLix.LisansService.COP COP {
            get {
                return this.COPField;
            }
            set {
                if ((object.ReferenceEquals(this.COPField, value) != true)) {
                    this.COPField = value;
                    this.RaisePropertyChanged("COP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=64)]
        public JaltaLix.LisansService.LVL LVL {
            get {
                return this.LVLField;
            }
            set {
                if ((object.ReferenceEquals(this.LVLField, value) != true)) {
                    this.LVLField = value;
                    this.RaisePropertyChanged("LVL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=65)]
        public JaltaLix.LisansService.HRK HRK {
            get {
                return this.HRKField;
            }
            set {
                if ((object.ReferenceEquals(this.HRKField, value) != true)) {
                    this.HRKField = value;
                    this.RaisePropertyChanged("HRK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=66)]
        public JaltaLix.LisansService.LBP LBP {
            get {
                return this.LBPField;
            }
            set {
                if ((object.ReferenceEquals(this.LBPField, value) != true)) {
                    this.LBPField = value;
                    this.RaisePropertyChanged("LBP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=67)]
        public JaltaLix.LisansService.GEL GEL {
            get {
                return this.GELField;
            }
            set {
                if ((object.ReferenceEquals(this.GELField, value) != true)) {
                    this.GELField = value;
                    this.RaisePropertyChanged("GEL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=68)]
        public JaltaLix.LisansService.DVZSP1 DVZSP1 {
            get {
                return this.DVZSP1Field;
            }
            set {
                if ((object.ReferenceEquals(this.DVZSP1Field, value) != true)) {
                    this.DVZSP1Field = value;
                    this.RaisePropertyChanged("DVZSP1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=69)]
        public JaltaLix.LisansService.TND TND {
            get {
                return this.TNDField;
            }
            set {
                if ((object.ReferenceEquals(this.TNDField, value) != true)) {
                    this.TNDField = value;
                    this.RaisePropertyChanged("TND");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// JaltaLix.LisansService.USD hakkında özet açıklama
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="USD", Namespace="http://tempuri.org/")]
    public class USD : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string satisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string alisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string degisimField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string satis {
            get {
                return this.satisField;
            }
            set {
                if ((object.ReferenceEquals(this.satisField, value) != true)) {
                    this.satisField = value;
                    this.RaisePropertyChanged("satis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string alis {
            get {
                return this.alisField;
            }
            set {
                if ((object.ReferenceEquals(this.alisField, value) != true)) {
                    this.alisField = value;
                    this.RaisePropertyChanged("alis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string degisim {
            get {
                return this.degisimField;
            }
            set {
                if ((object.ReferenceEquals(this.degisimField, value) != true)) {
                    this.degisimField = value;
                    this.RaisePropertyChanged("degisim");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
