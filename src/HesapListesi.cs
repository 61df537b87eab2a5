namespace JaltaLix.LisansService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfAnyType", Namespace="http://tempuri.org/", ItemName="anyType")]
    public class ArrayOfAnyType : System.Collections.Generic.List<object> {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HesapListesi", Namespace="http://tempuri.org/")]
    public partial class HesapListesi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankaAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankaKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankaApiIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankaApiAdiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubeNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HesapNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IBANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParaBirimiField;
        
        private System.Nullable<decimal> BakiyeField;
        
        private System.Nullable<decimal> KullanilabilirBakiyeField;
        
        private System.Nullable<System.DateTime> GuncellemeTarihiField;
        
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
        public string BankaAdi {
            get {
                return this.BankaAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.BankaAdiField, value) != true)) {
                    this.BankaAdiField = value;
                    this.RaisePropertyChanged("BankaAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BankaId {
            get {
                return this.BankaIdField;
            }
            set {
                if ((object.ReferenceEquals(this.BankaIdField, value) != true)) {
                    this.BankaIdField = value;
                    this.RaisePropertyChanged("BankaId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BankaKodu {
            get {
                return this.BankaKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.BankaKoduField, value) != true)) {
                    this.BankaKoduField = value;
                    this.RaisePropertyChanged("BankaKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string BankaApiId {
            get {
                return this.BankaApiIdField;
            }
            set {
                if ((object.ReferenceEquals(this.BankaApiIdField, value) != true)) {
                    this.BankaApiIdField = value;
                    this.RaisePropertyChanged("BankaApiId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string BankaApiAdi {
            get {
                return this.BankaApiAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.BankaApiAdiField, value) != true)) {
                    this.BankaApiAdiField = value;
                    this.RaisePropertyChanged("BankaApiAdi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string SubeNo {
            get {
                return this.SubeNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SubeNoField, value) != true)) {
                    this.SubeNoField = value;
                    this.RaisePropertyChanged("SubeNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string HesapNo {
            get {
                return this.HesapNoField;
            }
            set {
                if ((object.ReferenceEquals(this.HesapNoField, value) != true)) {
                    this.HesapNoField = value;
                    this.RaisePropertyChanged("HesapNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string IBAN {
            get {
                return this.IBANField;
            }
            set {
                if ((object.ReferenceEquals(this.IBANField, value) != true)) {
                    this.IBANField = value;
                    this.RaisePropertyChanged("IBAN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ParaBirimi {
            get {
                return this.ParaBirimiField;
            }
            set {
                if ((object.ReferenceEquals(this.ParaBirimiField, value) != true)) {
                    this.ParaBirimiField = value;
                    this.RaisePropertyChanged("ParaBirimi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<decimal> Bakiye {
            get {
                return this.BakiyeField;
            }
            set {
                if ((this.BakiyeField.Equals(value) != true)) {
                    this.BakiyeField = value;
                    this.RaisePropertyChanged("Bakiye");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.Nullable<decimal> KullanilabilirBakiye {
            get {
                return this.KullanilabilirBakiyeField;
            }
            set {
                if ((this.KullanilabilirBakiyeField.Equals(value) != true)) {
                    this.KullanilabilirBakiyeField = value;
                    this.RaisePropertyChanged("KullanilabilirBakiye");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.Nullable<System.DateTime> GuncellemeTarihi {
            get {
                return this.GuncellemeTarihiField;
            }
            set {
                if ((this.GuncellemeTarihiField.Equals(value) != true)) {
                    this.GuncellemeTarihiField = value;
                    this.RaisePropertyChanged("GuncellemeTarihi");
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
