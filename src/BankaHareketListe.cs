namespace JaltaLix.LisansService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BankaHareketListe", Namespace="http://tempuri.org/")]
    public partial class BankaHareketListe : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int IdField;
        
        private System.Nullable<int> FirmaIdField;
        
        private System.Nullable<int> HesapIdField;
        
        private System.Nullable<int> BankaDriverIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IslemNoField;
        
        private System.DateTime IslemZamaniDTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XMLSatirNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlacakBorcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlacakliVKNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AmirVKNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnahtarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BorcluVKNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DekontNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IslemAciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IslemKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IslemSaatiField;
        
        private System.Nullable<decimal> IslemSonrasiBakiyeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IslemTarihiField;
        
        private System.Nullable<decimal> KullanilabilirBakiyeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LehdarTCKNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResponseHesapNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MakbuzNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MusteriAciklamasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParaBirimiField;
        
        private System.Nullable<decimal> TutarField;
        
        private System.Nullable<decimal> TutarEksiArtiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DurumField;
        
        private System.Nullable<int> HareketTabloIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AboneNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AliciAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AliciBankaAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AliciBankaKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AliciSubeAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AliciSubeKoduField;
        
        private System.Nullable<decimal> BakiyeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankaAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BsmvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DekontAlacakAciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EftIadeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EftIlgiliSorguNumarasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EftSorguNumarasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EkDetay1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EkDetay2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EkDetay3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EkDetay4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FaizField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FaturaDonemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FaturaNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FaturaSonOdemeTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FizikselIslemTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GecikmeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GecikmeBsmvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GonderenBankaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GonderenBankaKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GonderenSubeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GonderenSubeKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GondereninAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HareketBankaKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HareketDurumuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HareketTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HesapNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IslemAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IslemOncesiBakiyeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IslemYeriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IslemZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IslemiYapanSubeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KanalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KanalAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KartNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MuhasebeTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MusteriNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MusteriRefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProgramKodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferansNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SonBakiyeBorcAlacakField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SonucKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SonucMesajiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TutarBorcAlacakField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YanitDurumuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankaKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MuhasebeKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TicariUnvanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GrupMuhasebeKodlariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KarsiHesapIBANField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Nullable<int> FirmaId {
            get {
                return this.FirmaIdField;
            }
            set {
                if ((this.FirmaIdField.Equals(value) != true)) {
                    this.FirmaIdField = value;
                    this.RaisePropertyChanged("FirmaId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<int> HesapId {
            get {
                return this.HesapIdField;
            }
            set {
                if ((this.HesapIdField.Equals(value) != true)) {
                    this.HesapIdField = value;
                    this.RaisePropertyChanged("HesapId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<int> BankaDriverId {
            get {
                return this.BankaDriverIdField;
            }
            set {
                if ((this.BankaDriverIdField.Equals(value) != true)) {
                    this.BankaDriverIdField = value;
                    this.RaisePropertyChanged("BankaDriverId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string IslemNo {
            get {
                return this.IslemNoField;
            }
            set {
                if ((object.ReferenceEquals(this.IslemNoField, value) != true)) {
                    this.IslemNoField = value;
                    this.RaisePropertyChanged("IslemNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime IslemZamaniDT {
            get {
                return this.IslemZamaniDTField;
            }
            set {
                if ((this.IslemZamaniDTField.Equals(value) != true)) {
                    this.IslemZamaniDTField = value;
                    this.RaisePropertyChanged("IslemZamaniDT");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string XMLSatirNo {
            get {
                return this.XMLSatirNoField;
            }
            set {
                if ((object.ReferenceEquals(this.XMLSatirNoField, value) != true)) {
                    this.XMLSatirNoField = value;
                    this.RaisePropertyChanged("XMLSatirNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string AlacakBorc {
            get {
                return this.AlacakBorcField;
            }
            set {
                if ((object.ReferenceEquals(this.AlacakBorcField, value) != true)) {
                    this.AlacakBorcField = value;
                    this.RaisePropertyChanged("AlacakBorc");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string AlacakliVKN {
            get {
                return this.AlacakliVKNField;
            }
            set {
                if ((object.ReferenceEquals(this.AlacakliVKNField, value) != true)) {
                    this.AlacakliVKNField = value;
                    this.RaisePropertyChanged("AlacakliVKN");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string AmirVKN {
            get {
                return this.AmirVKNField;
            }
            set {
                if ((object.ReferenceEquals(this.AmirVKNField, value) != true)) {
                    this.AmirVKNField = value;
                    this.RaisePropertyChanged("AmirVKN");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Anahtar {
            get {
                return this.AnahtarField;
            }
            set {
                if ((object.ReferenceEquals(this.AnahtarField, value) != true)) {
                    this.AnahtarField = value;
                    this.RaisePropertyChanged("Anahtar");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string BorcluVKN {
            get {
                return this.BorcluVKNField;
            }
            set {
                if ((object.ReferenceEquals(this.BorcluVKNField, value) != true)) {
                    this.BorcluVKNField = value;
                    this.RaisePropertyChanged("BorcluVKN");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string DekontNo {
            get {
                return this.DekontNoField;
            }
            set {
                if ((object.ReferenceEquals(this.DekontNoField, value) != true)) {
                    this.DekontNoField = value;
                    this.RaisePropertyChanged("DekontNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string IslemAciklama {
            get {
                return this.IslemAciklamaField;
            }
            set {
                if ((object.ReferenceEquals(this.IslemAciklamaField, value) != true)) {
                    this.IslemAciklamaField = value;
                    this.RaisePropertyChanged("IslemAciklama");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string IslemKodu {
            get {
                return this.IslemKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.IslemKoduField, value) != true)) {
                    this.IslemKoduField = value;
                    this.RaisePropertyChanged("IslemKodu");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string IslemSaati {
            get {
                return this.IslemSaatiField;
            }
            set {
                if ((object.ReferenceEquals(this.IslemSaatiField, value) != true)) {
                    this.IslemSaatiField = value;
                    this.RaisePropertyChanged("IslemSaati");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public System.Nullable<decimal> IslemSonrasiBakiye {
            get {
                return this.IslemSonrasiBakiyeField;
            }
            set {
                if ((this.IslemSonrasiBakiyeField.Equals(value) != true)) {
                    this.IslemSonrasiBakiyeField = value;
                    this.RaisePropertyChanged("IslemSonrasiBakiye");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string IslemTarihi {
            get {
                return this.IslemTarihiField;
            }
            set {
                if ((object.ReferenceEquals(this.IslemTarihiField, value) != true)) {
                    this.IslemTarihiField = value;
                    this.RaisePropertyChanged("IslemTarihi");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string LehdarTCKN {
            get {
                return this.LehdarTCKNField;
            }
            set {
                if ((object.ReferenceEquals(this.LehdarTCKNField, value) != true)) {
                    this.LehdarTCKNField = value;
                    this.RaisePropertyChanged("LehdarTCKN");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string ResponseHesapNo {
            get {
                return this.ResponseHesapNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ResponseHesapNoField, value) != true)) {
                    this.ResponseHesapNoField = value;
                    this.RaisePropertyChanged("ResponseHesapNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string MakbuzNo {
            get {
                return this.MakbuzNoField;
            }
            set {
                if ((object.ReferenceEquals(this.MakbuzNoField, value) != true)) {
                    this.MakbuzNoField = value;
                    this.RaisePropertyChanged("MakbuzNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string MusteriAciklamasi {
            get {
                return this.MusteriAciklamasiField;
            }
            set {
                if ((object.ReferenceEquals(this.MusteriAciklamasiField, value) != true)) {
                    this.MusteriAciklamasiField = value;
                    this.RaisePropertyChanged("MusteriAciklamasi");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public System.Nullable<decimal> Tutar {
            get {
                return this.TutarField;
            }
            set {
                if ((this.TutarField.Equals(value) != true)) {
                    this.TutarField = value;
                    this.RaisePropertyChanged("Tutar");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public System.Nullable<decimal> TutarEksiArti {
            get {
                return this.TutarEksiArtiField;
            }
            set {
                if ((this.TutarEksiArtiField.Equals(value) != true)) {
                    this.TutarEksiArtiField = value;
                    this.RaisePropertyChanged("TutarEksiArti");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string VKN {
            get {
                return this.VKNField;
            }
            set {
                if ((object.ReferenceEquals(this.VKNField, value) != true)) {
                    this.VKNField = value;
                    this.RaisePropertyChanged("VKN");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string Durum {
            get {
                return this.DurumField;
            }
            set {
                if ((object.ReferenceEquals(this.DurumField, value) != true)) {
                    this.DurumField = value;
                    this.RaisePropertyChanged("Durum");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public System.Nullable<int> HareketTabloId {
            get {
                return this.HareketTabloIdField;
            }
            set {
                if ((this.HareketTabloIdField.Equals(value) != true)) {
                    this.HareketTabloIdField = value;
                    this.RaisePropertyChanged("HareketTabloId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string AboneNo {
            get {
                return this.AboneNoField;
            }
            set {
                if ((object.ReferenceEquals(this.AboneNoField, value) != true)) {
                    this.AboneNoField = value;
                    this.RaisePropertyChanged("AboneNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string AliciAdi {
            get {
                return this.AliciAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.AliciAdiField, value) != true)) {
                    this.AliciAdiField = value;
                    this.RaisePropertyChanged("AliciAdi");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string AliciBankaAdi {
            get {
                return this.AliciBankaAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.AliciBankaAdiField, value) != true)) {
                    this.AliciBankaAdiField = value;
                    this.RaisePropertyChanged("AliciBankaAdi");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string AliciBankaKodu {
            get {
                return this.AliciBankaKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.AliciBankaKoduField, value) != true)) {
                    this.AliciBankaKoduField = value;
                    this.RaisePropertyChanged("AliciBankaKodu");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string AliciSubeAdi {
            get {
                return this.AliciSubeAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.AliciSubeAdiField, value) != true)) {
                    this.AliciSubeAdiField = value;
                    this.RaisePropertyChanged("AliciSubeAdi");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string AliciSubeKodu {
            get {
                return this.AliciSubeKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.AliciSubeKoduField, value) != true)) {
                    this.AliciSubeKoduField = value;
                    this.RaisePropertyChanged("AliciSubeKodu");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=36)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string Bsmv {
            get {
                return this.BsmvField;
            }
            set {
                if ((object.ReferenceEquals(this.BsmvField, value) != true)) {
                    this.BsmvField = value;
                    this.RaisePropertyChanged("Bsmv");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string DekontAlacakAciklama {
            get {
                return this.DekontAlacakAciklamaField;
            }
            set {
                if ((object.ReferenceEquals(this.DekontAlacakAciklamaField, value) != true)) {
                    this.DekontAlacakAciklamaField = value;
                    this.RaisePropertyChanged("DekontAlacakAciklama");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string EftIadeId {
            get {
                return this.EftIadeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.EftIadeIdField, value) != true)) {
                    this.EftIadeIdField = value;
                    this.RaisePropertyChanged("EftIadeId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string EftIlgiliSorguNumarasi {
            get {
                return this.EftIlgiliSorguNumarasiField;
            }
            set {
                if ((object.ReferenceEquals(this.EftIlgiliSorguNumarasiField, value) != true)) {
                    this.EftIlgiliSorguNumarasiField = value;
                    this.RaisePropertyChanged("EftIlgiliSorguNumarasi");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string EftSorguNumarasi {
            get {
                return this.EftSorguNumarasiField;
            }
            set {
                if ((object.ReferenceEquals(this.EftSorguNumarasiField, value) != true)) {
                    this.EftSorguNumarasiField = value;
                    this.RaisePropertyChanged("EftSorguNumarasi");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public string EkDetay1 {
            get {
                return this.EkDetay1Field;
            }
            set {
                if ((object.ReferenceEquals(this.EkDetay1Field, value) != true)) {
                    this.EkDetay1Field = value;
                    this.RaisePropertyChanged("EkDetay1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string EkDetay2 {
            get {
                return this.EkDetay2Field;
            }
            set {
                if ((object.ReferenceEquals(this.EkDetay2Field, value) != true)) {
                    this.EkDetay2Field = value;
                    this.RaisePropertyChanged("EkDetay2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public string EkDetay3 {
            get {
                return this.EkDetay3Field;
            }
            set {
                if ((object.ReferenceEquals(this.EkDetay3Field, value) != true)) {
                    this.EkDetay3Field = value;
                    this.RaisePropertyChanged("EkDetay3");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public string EkDetay4 {
            get {
                return this.EkDetay4Field;
            }
            set {
                if ((object.ReferenceEquals(this.EkDetay4Field, value) != true)) {
                    this.EkDetay4Field = value;
                    this.RaisePropertyChanged("EkDetay4");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=47)]
        public string Faiz {
            get {
                return this.FaizField;
            }
            set {
                if ((object.ReferenceEquals(this.FaizField, value) != true)) {
                    this.FaizField = value;
                    this.RaisePropertyChanged("Faiz");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public string FaturaDonem {
            get {
                return this.FaturaDonemField;
            }
            set {
                if ((object.ReferenceEquals(this.FaturaDonemField, value) != true)) {
                    this.FaturaDonemField = value;
                    this.RaisePropertyChanged("FaturaDonem");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=49)]
        public string FaturaNo {
            get {
                return this.FaturaNoField;
            }
            set {
                if ((object.ReferenceEquals(this.FaturaNoField, value) != true)) {
                    this.FaturaNoField = value;
                    this.RaisePropertyChanged("FaturaNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=50)]
        public string FaturaSonOdemeTarihi {
            get {
                return this.FaturaSonOdemeTarihiField;
            }
            set {
                if ((object.ReferenceEquals(this.FaturaSonOdemeTarihiField, value) != true)) {
                    this.FaturaSonOdemeTarihiField = value;
                    this.RaisePropertyChanged("FaturaSonOdemeTarihi");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=51)]
        public string FizikselIslemTarihi {
            get {
                return this.FizikselIslemTarihiField;
            }
            set {
                if ((object.ReferenceEquals(this.FizikselIslemTarihiField, value) != true)) {
                    this.FizikselIslemTarihiField = value;
                    this.RaisePropertyChanged("FizikselIslemTarihi");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=52)]
        public string Gecikme {
            get {
                return this.GecikmeField;
            }
            set {
                if ((object.ReferenceEquals(this.GecikmeField, value) != true)) {
                    this.GecikmeField = value;
                    this.RaisePropertyChanged("Gecikme");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=53)]
        public string GecikmeBsmv {
            get {
                return this.GecikmeBsmvField;
            }
            set {
                if ((object.ReferenceEquals(this.GecikmeBsmvField, value) != true)) {
                    this.GecikmeBsmvField = value;
                    this.RaisePropertyChanged("GecikmeBsmv");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=54)]
        public string GonderenBanka {
            get {
                return this.GonderenBankaField;
            }
            set {
                if ((object.ReferenceEquals(this.GonderenBankaField, value) != true)) {
                    this.GonderenBankaField = value;
                    this.RaisePropertyChanged("GonderenBanka");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=55)]
        public string GonderenBankaKodu {
            get {
                return this.GonderenBankaKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.GonderenBankaKoduField, value) != true)) {
                    this.GonderenBankaKoduField = value;
                    this.RaisePropertyChanged("GonderenBankaKodu");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=56)]
        public string GonderenSube {
            get {
                return this.GonderenSubeField;
            }
            set {
                if ((object.ReferenceEquals(this.GonderenSubeField, value) != true)) {
                    this.GonderenSubeField = value;
                    this.RaisePropertyChanged("GonderenSube");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=57)]
        public string GonderenSubeKodu {
            get {
                return this.GonderenSubeKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.GonderenSubeKoduField, value) != true)) {
                    this.GonderenSubeKoduField = value;
                    this.RaisePropertyChanged("GonderenSubeKodu");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=58)]
        public string GondereninAdi {
            get {
                return this.GondereninAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.GondereninAdiField, value) != true)) {
                    this.GondereninAdiField = value;
                    this.RaisePropertyChanged("GondereninAdi");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=59)]
        public string HareketBankaKodu {
            get {
                return this.HareketBankaKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.HareketBankaKoduField, value) != true)) {
                    this.HareketBankaKoduField = value;
                    this.RaisePropertyChanged("HareketBankaKodu");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=60)]
        public string HareketDurumu {
            get {
                return this.HareketDurumuField;
            }
            set {
                if ((object.ReferenceEquals(this.HareketDurumuField, value) != true)) {
                    this.HareketDurumuField = value;
                    this.RaisePropertyChanged("HareketDurumu");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=61)]
        public string HareketTipi {
            get {
                return this.HareketTipiField;
            }
            set {
                if ((object.ReferenceEquals(this.HareketTipiField, value) != true)) {
                    this.HareketTipiField = value;
                    this.RaisePropertyChanged("HareketTipi");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=62)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=63)]
        public string IslemAdi {
            get {
                return this.IslemAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.IslemAdiField, value) != true)) {
                    this.IslemAdiField = value;
                    this.RaisePropertyChanged("IslemAdi");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=64)]
        public string IslemOncesiBakiye {
            get {
                return this.IslemOncesiBakiyeField;
            }
            set {
                if ((object.ReferenceEquals(this.IslemOncesiBakiyeField, value) != true)) {
                    this.IslemOncesiBakiyeField = value;
                    this.RaisePropertyChanged("IslemOncesiBakiye");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=65)]
        public string IslemYeri {
            get {
                return this.IslemYeriField;
            }
            set {
                if ((object.ReferenceEquals(this.IslemYeriField, value) != true)) {
                    this.IslemYeriField = value;
                    this.RaisePropertyChanged("IslemYeri");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=66)]
        public string IslemZamani {
            get {
                return this.IslemZamaniField;
            }
            set {
                if ((object.ReferenceEquals(this.IslemZamaniField, value) != true)) {
                    this.IslemZamaniField = value;
                    this.RaisePropertyChanged("IslemZamani");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=67)]
        public string IslemiYapanSube {
            get {
                return this.IslemiYapanSubeField;
            }
            set {
                if ((object.ReferenceEquals(this.IslemiYapanSubeField, value) != true)) {
                    this.IslemiYapanSubeField = value;
                    this.RaisePropertyChanged("IslemiYapanSube");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=68)]
        public string Kanal {
            get {
                return this.KanalField;
            }
            set {
                if ((object.ReferenceEquals(this.KanalField, value) != true)) {
                    this.KanalField = value;
                    this.RaisePropertyChanged("Kanal");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=69)]
        public string KanalAdi {
            get {
                return this.KanalAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.KanalAdiField, value) != true)) {
                    this.KanalAdiField = value;
                    this.RaisePropertyChanged("KanalAdi");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=70)]
        public string KartNo {
            get {
                return this.KartNoField;
            }
            set {
                if ((object.ReferenceEquals(this.KartNoField, value) != true)) {
                    this.KartNoField = value;
                    this.RaisePropertyChanged("KartNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=71)]
        public string MuhasebeTarihi {
            get {
                return this.MuhasebeTarihiField;
            }
            set {
                if ((object.ReferenceEquals(this.MuhasebeTarihiField, value) != true)) {
                    this.MuhasebeTarihiField = value;
                    this.RaisePropertyChanged("MuhasebeTarihi");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=72)]
        public string MusteriNo {
            get {
                return this.MusteriNoField;
            }
            set {
                if ((object.ReferenceEquals(this.MusteriNoField, value) != true)) {
                    this.MusteriNoField = value;
                    this.RaisePropertyChanged("MusteriNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=73)]
        public string MusteriRef {
            get {
                return this.MusteriRefField;
            }
            set {
                if ((object.ReferenceEquals(this.MusteriRefField, value) != true)) {
                    this.MusteriRefField = value;
                    this.RaisePropertyChanged("MusteriRef");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=74)]
        public string PostNo {
            get {
                return this.PostNoField;
            }
            set {
                if ((object.ReferenceEquals(this.PostNoField, value) != true)) {
                    this.PostNoField = value;
                    this.RaisePropertyChanged("PostNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=75)]
        public string ProgramKod {
            get {
                return this.ProgramKodField;
            }
            set {
                if ((object.ReferenceEquals(this.ProgramKodField, value) != true)) {
                    this.ProgramKodField = value;
                    this.RaisePropertyChanged("ProgramKod");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=76)]
        public string ReferansNo {
            get {
                return this.ReferansNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferansNoField, value) != true)) {
                    this.ReferansNoField = value;
                    this.RaisePropertyChanged("ReferansNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=77)]
        public string SonBakiyeBorcAlacak {
            get {
                return this.SonBakiyeBorcAlacakField;
            }
            set {
                if ((object.ReferenceEquals(this.SonBakiyeBorcAlacakField, value) != true)) {
                    this.SonBakiyeBorcAlacakField = value;
                    this.RaisePropertyChanged("SonBakiyeBorcAlacak");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=78)]
        public string SonucKodu {
            get {
                return this.SonucKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.SonucKoduField, value) != true)) {
                    this.SonucKoduField = value;
                    this.RaisePropertyChanged("SonucKodu");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=79)]
        public string SonucMesaji {
            get {
                return this.SonucMesajiField;
            }
            set {
                if ((object.ReferenceEquals(this.SonucMesajiField, value) != true)) {
                    this.SonucMesajiField = value;
                    this.RaisePropertyChanged("SonucMesaji");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=80)]
        public string Sube {
            get {
                return this.SubeField;
            }
            set {
                if ((object.ReferenceEquals(this.SubeField, value) != true)) {
                    this.SubeField = value;
                    this.RaisePropertyChanged("Sube");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=81)]
        public string TutarBorcAlacak {
            get {
                return this.TutarBorcAlacakField;
            }
            set {
                if ((object.ReferenceEquals(this.TutarBorcAlacakField, value) != true)) {
                    this.TutarBorcAlacakField = value;
                    this.RaisePropertyChanged("TutarBorcAlacak");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=82)]
        public string Valor {
            get {
                return this.ValorField;
            }
            set {
                if ((object.ReferenceEquals(this.ValorField, value) != true)) {
                    this.ValorField = value;
                    this.RaisePropertyChanged("Valor");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=83)]
        public string YanitDurumu {
            get {
                return this.YanitDurumuField;
            }
            set {
                if ((object.ReferenceEquals(this.YanitDurumuField, value) != true)) {
                    this.YanitDurumuField = value;
                    this.RaisePropertyChanged("YanitDurumu");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=84)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=85)]
        public string MuhasebeKodu {
            get {
                return this.MuhasebeKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.MuhasebeKoduField, value) != true)) {
                    this.MuhasebeKoduField = value;
                    this.RaisePropertyChanged("MuhasebeKodu");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=86)]
        public string TicariUnvan {
            get {
                return this.TicariUnvanField;
            }
            set {
                if ((object.ReferenceEquals(this.TicariUnvanField, value) != true)) {
                    this.TicariUnvanField = value;
                    this.RaisePropertyChanged("TicariUnvan");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=87)]
        public string GrupMuhasebeKodlari {
            get {
                return this.GrupMuhasebeKodlariField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupMuhasebeKodlariField, value) != true)) {
                    this.GrupMuhasebeKodlariField = value;
                    this.RaisePropertyChanged("GrupMuhasebeKodlari");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=88)]
        public string KarsiHesapIBAN {
            get {
                return this.KarsiHesapIBANField;
            }
            set {
                if ((object.ReferenceEquals(this.KarsiHesapIBANField, value) != true)) {
                    this.KarsiHesapIBANField = value;
                    this.RaisePropertyChanged("KarsiHesapIBAN");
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
