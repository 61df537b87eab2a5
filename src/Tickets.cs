namespace JaltaLix.LisansService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Tickets", Namespace="http://tempuri.org/")]
    public partial class Tickets : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private int IdField;

        private System.Nullable<System.DateTime> TarihField;

        private System.Nullable<int> MusteriIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlgiliKisiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KonuField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DetaylarField;

        private System.Nullable<bool> KapatildiField;

        private System.Nullable<int> DurumKoduField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DurumYaziField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IslemYapanField;

        private System.Nullable<System.DateTime> BaslangicTarihiField;

        private System.Nullable<System.DateTime> BitisTarihiField;

        private System.Nullable<decimal> ToplamSaatField;

        private System.Nullable<int> KategoriIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KategoriAciklamasiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IletisimMailAdresiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IpNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PcAdiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OncelikDurumuField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BayiNotField;

        private System.Nullable<bool> BayiOnayField;

        private System.Nullable<bool> TicketOtoMailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TicketMailUIdField;

        private System.Nullable<int> SlaIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SlaAciklamasiField;

        private System.Nullable<bool> YazilimTicketOlusturulduField;

        private System.Nullable<int> YazilimTicketIdField;

        private System.Nullable<short> SorunGiderilmeMemnuniyetiField;

        private System.Nullable<short> GenelProgramMemnuniyetiField;

        private System.Nullable<short> DestekpersonelimemmnuniyetiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GenelMemnuniyetNotlariField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnketGuidIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GuidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SorumluKullaniciField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SorumluDepartmanField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> Tarih {
            get {
                return this.TarihField;
            }
            set {
                if ((this.TarihField.Equals(value) != true)) {
                    this.TarihField = value;
                    this.RaisePropertyChanged("Tarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<int> MusteriId {
            get {
                return this.MusteriIdField;
            }
            set {
                if ((this.MusteriIdField.Equals(value) != true)) {
                    this.MusteriIdField = value;
                    this.RaisePropertyChanged("MusteriId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string IlgiliKisi {
            get {
                return this.IlgiliKisiField;
            }
            set {
                if ((object.ReferenceEquals(this.IlgiliKisiField, value) != true)) {
                    this.IlgiliKisiField = value;
                    this.RaisePropertyChanged("IlgiliKisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Konu {
            get {
                return this.KonuField;
            }
            set {
                if ((object.ReferenceEquals(this.KonuField, value) != true)) {
                    this.KonuField = value;
                    this.RaisePropertyChanged("Konu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Detaylar {
            get {
                return this.DetaylarField;
            }
            set {
                if ((object.ReferenceEquals(this.DetaylarField, value) != true)) {
                    this.DetaylarField = value;
                    this.RaisePropertyChanged("Detaylar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<bool> Kapatildi {
            get {
                return this.KapatildiField;
            }
            set {
                if ((this.KapatildiField.Equals(value) != true)) {
                    this.KapatildiField = value;
                    this.RaisePropertyChanged("Kapatildi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<int> DurumKodu {
            get {
                return this.DurumKoduField;
            }
            set {
                if ((this.DurumKoduField.Equals(value) != true)) {
                    this.DurumKoduField = value;
                    this.RaisePropertyChanged("DurumKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string DurumYazi {
            get {
                return this.DurumYaziField;
            }
            set {
                if ((object.ReferenceEquals(this.DurumYaziField, value) != true)) {
                    this.DurumYaziField = value;
                    this.RaisePropertyChanged("DurumYazi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string IslemYapan {
            get {
                return this.IslemYapanField;
            }
            set {
                if ((object.ReferenceEquals(this.IslemYapanField, value) != true)) {
                    this.IslemYapanField = value;
                    this.RaisePropertyChanged("IslemYapan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.Nullable<System.DateTime> BaslangicTarihi {
            get {
                return this.BaslangicTarihiField;
            }
            set {
                if ((this.BaslangicTarihiField.Equals(value) != true)) {
                    this.BaslangicTarihiField = value;
                    this.RaisePropertyChanged("BaslangicTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.Nullable<System.DateTime> BitisTarihi {
            get {
                return this.BitisTarihiField;
            }
            set {
                if ((this.BitisTarihiField.Equals(value) != true)) {
                    this.BitisTarihiField = value;
                    this.RaisePropertyChanged("BitisTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.Nullable<decimal> ToplamSaat {
            get {
                return this.ToplamSaatField;
            }
            set {
                if ((this.ToplamSaatField.Equals(value) != true)) {
                    this.ToplamSaatField = value;
                    this.RaisePropertyChanged("ToplamSaat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public System.Nullable<int> KategoriId {
            get {
                return this.KategoriIdField;
            }
            set {
                if ((this.KategoriIdField.Equals(value) != true)) {
                    this.KategoriIdField = value;
                    this.RaisePropertyChanged("KategoriId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string KategoriAciklamasi {
            get {
                return this.KategoriAciklamasiField;
            }
            set {
                if ((object.ReferenceEquals(this.KategoriAciklamasiField, value) != true)) {
                    this.KategoriAciklamasiField = value;
                    this.RaisePropertyChanged("KategoriAciklamasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string IletisimMailAdresi {
            get {
                return this.IletisimMailAdresiField;
            }
            set {
                if ((object.ReferenceEquals(this.IletisimMailAdresiField, value) != true)) {
                    this.IletisimMailAdresiField = value;
                    this.RaisePropertyChanged("IletisimMailAdresi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string IpNo {
            get {
                return this.IpNoField;
            }
            set {
                if ((object.ReferenceEquals(this.IpNoField, value) != true)) {
                    this.IpNoField = value;
                    this.RaisePropertyChanged("IpNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string PcAdi {
            get {
                return this.PcAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.PcAdiField, value) != true)) {
                    this.PcAdiField = value;
                    this.RaisePropertyChanged("PcAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string OncelikDurumu {
            get {
                return this.OncelikDurumuField;
            }
            set {
                if ((object.ReferenceEquals(this.OncelikDurumuField, value) != true)) {
                    this.OncelikDurumuField = value;
                    this.RaisePropertyChanged("OncelikDurumu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string BayiNot {
            get {
                return this.BayiNotField;
            }
            set {
                if ((object.ReferenceEquals(this.BayiNotField, value) != true)) {
                    this.BayiNotField = value;
                    this.RaisePropertyChanged("BayiNot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public System.Nullable<bool> BayiOnay {
            get {
                return this.BayiOnayField;
            }
            set {
                if ((this.BayiOnayField.Equals(value) != true)) {
                    this.BayiOnayField = value;
                    this.RaisePropertyChanged("BayiOnay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public System.Nullable<bool> TicketOtoMail {
            get {
                return this.TicketOtoMailField;
            }
            set {
                if ((this.TicketOtoMailField.Equals(value) != true)) {
                    this.TicketOtoMailField = value;
                    this.RaisePropertyChanged("TicketOtoMail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string TicketMailUId {
            get {
                return this.TicketMailUIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TicketMailUIdField, value) != true)) {
                    this.TicketMailUIdField = value;
                    this.RaisePropertyChanged("TicketMailUId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public System.Nullable<int> SlaId {
            get {
                return this.SlaIdField;
            }
            set {
                if ((this.SlaIdField.Equals(value) != true)) {
                    this.SlaIdField = value;
                    this.RaisePropertyChanged("SlaId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string SlaAciklamasi {
            get {
                return this.SlaAciklamasiField;
            }
            set {
                if ((object.ReferenceEquals(this.SlaAciklamasiField, value) != true)) {
                    this.SlaAciklamasiField = value;
                    this.RaisePropertyChanged("SlaAciklamasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public System.Nullable<bool> YazilimTicketOlusturuldu {
            get {
                return this.YazilimTicketOlusturulduField;
            }
            set {
                if ((this.YazilimTicketOlusturulduField.Equals(value) != true)) {
                    this.YazilimTicketOlusturulduField = value;
                    this.RaisePropertyChanged("YazilimTicketOlusturuldu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public System.Nullable<int> YazilimTicketId {
            get {
                return this.YazilimTicketIdField;
            }
            set {
                if ((this.YazilimTicketIdField.Equals(value) != true)) {
                    this.YazilimTicketIdField = value;
                    this.RaisePropertyChanged("YazilimTicketId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public System.Nullable<short> SorunGiderilmeMemnuniyeti {
            get {
                return this.SorunGiderilmeMemnuniyetiField;
            }
            set {
                if ((this.SorunGiderilmeMemnuniyetiField.Equals(value) != true)) {
                    this.SorunGiderilmeMemnuniyetiField = value;
                    this.RaisePropertyChanged("SorunGiderilmeMemnuniyeti");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public System.Nullable<short> GenelProgramMemnuniyeti {
            get {
                return this.GenelProgramMemnuniyetiField;
            }
            set {
                if ((this.GenelProgramMemnuniyetiField.Equals(value) != true)) {
                    this.GenelProgramMemnuniyetiField = value;
                    this.RaisePropertyChanged("GenelProgramMemnuniyeti");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public System.Nullable<short> Destekpersonelimemmnuniyeti {
            get {
                return this.DestekpersonelimemmnuniyetiField;
            }
            set {
                if ((this.DestekpersonelimemmnuniyetiField.Equals(value) != true)) {
                    this.DestekpersonelimemmnuniyetiField = value;
                    this.RaisePropertyChanged("Destekpersonelimemmnuniyeti");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string GenelMemnuniyetNotlari {
            get {
                return this.GenelMemnuniyetNotlariField;
            }
            set {
                if ((object.ReferenceEquals(this.GenelMemnuniyetNotlariField, value) != true)) {
                    this.GenelMemnuniyetNotlariField = value;
                    this.RaisePropertyChanged("GenelMemnuniyetNotlari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string AnketGuidId {
            get {
                return this.AnketGuidIdField;
            }
            set {
                if ((object.ReferenceEquals(this.AnketGuidIdField, value) != true)) {
                    this.AnketGuidIdField = value;
                    this.RaisePropertyChanged("AnketGuidId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string Guid {
            get {
                return this.GuidField;
            }
            set {
                if ((object.ReferenceEquals(this.GuidField, value) != true)) {
                    this.GuidField = value;
                    this.RaisePropertyChanged("Guid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string SorumluKullanici {
            get {
                return this.SorumluKullaniciField;
            }
            set {
                if ((object.ReferenceEquals(this.SorumluKullaniciField, value) != true)) {
                    this.SorumluKullaniciField = value;
                    this.RaisePropertyChanged("SorumluKullanici");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string SorumluDepartman {
            get {
                return this.SorumluDepartmanField;
            }
            set {
                if ((object.ReferenceEquals(this.SorumluDepartmanField, value) != true)) {
                    this.SorumluDepartmanField = value;
                    this.RaisePropertyChanged("SorumluDepartman");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketIslemler", Namespace="http://tempuri.org/")]
    public partial class TicketIslemler : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private int IdField;

        private System.Nullable<System.DateTime> TarihField;

        private System.Nullable<int> TicketIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullaniciField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AciklamaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TicketMailUIdField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> Tarih {
            get {
                return this.TarihField;
            }
            set {
                if ((this.TarihField.Equals(value) != true)) {
                    this.TarihField = value;
                    this.RaisePropertyChanged("Tarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> TicketId {
            get {
                return this.TicketIdField;
            }
            set {
                if ((this.TicketIdField.Equals(value) != true)) {
                    this.TicketIdField = value;
                    this.RaisePropertyChanged("TicketId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Kullanici {
            get {
                return this.KullaniciField;
            }
            set {
                if ((object.ReferenceEquals(this.KullaniciField, value) != true)) {
                    this.KullaniciField = value;
                    this.RaisePropertyChanged("Kullanici");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Aciklama {
            get {
                return this.AciklamaField;
            }
            set {
                if ((object.ReferenceEquals(this.AciklamaField, value) != true)) {
                    this.AciklamaField = value;
                    this.RaisePropertyChanged("Aciklama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string TicketMailUId {
            get {
                return this.TicketMailUIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TicketMailUIdField, value) != true)) {
                    this.TicketMailUIdField = value;
                    this.RaisePropertyChanged("TicketMailUId");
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
