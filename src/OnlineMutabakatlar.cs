namespace JaltaLix.LisansService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OnlineMutabakatlar", Namespace="http://tempuri.org/")]
    public partial class OnlineMutabakatlar : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int IdField;
        
        private System.Nullable<int> MusteriIdField;
        
        private System.Nullable<int> YilField;
        
        private System.Nullable<int> AyField;
        
        private System.Nullable<System.DateTime> TarihField;
        
        private System.Nullable<int> MutabakatTuruField;
        
        private System.Nullable<decimal> BaTutarField;
        
        private System.Nullable<int> BaAdetField;
        
        private System.Nullable<decimal> BsTutarField;
        
        private System.Nullable<int> BsAdetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VergiNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CariAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CariAdresiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CariIlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CariIlceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YetkiliField;
        
        private System.Nullable<bool> MutabikizField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MutabikizYapanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MutabikizIpField;
        
        private System.Nullable<System.DateTime> MutabakatTarihiField;
        
        private System.Nullable<bool> MutabakatTikladiField;
        
        private System.Nullable<System.DateTime> MutabakatTikTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GlobalGuidField;
        
        private System.Nullable<decimal> HesapMutabakatTutariField;
        
        private System.Nullable<System.DateTime> HesapMutabakatTarihiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AciklamaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MutabakatiIsteyenFirmaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MutabakatiIsteyenKisiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] MutabakatDosyaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MutabakatDosyaAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MutabakatDosyaTuruField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MutabakatTuruYaziField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AyYaziField;

        private System.Nullable<bool> YanitlandiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ExtreDosyaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExtreDosyaAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExtreDosyaTuruField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] YuklenenMutabakatDosyaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YuklenenMutabakatDosyaAdiField;

        private System.Nullable<System.DateTime> EklemeTarihiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MutabikizNotuField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YuklenenMutabakatDosyaTuruField;

        private System.Nullable<System.DateTime> SonGecerlilikTarihiField;

        private System.Nullable<bool> MutabakatDosyaZorunluField;

        private System.Nullable<bool> MutabikDegilseExtreZorunluField;

        private System.Nullable<int> MailgonderimSayisiField;

        private System.Nullable<decimal> HesapMutabakatDovizTutariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HesapMutabakatDovizTuruField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> Yil {
            get {
                return this.YilField;
            }
            set {
                if ((this.YilField.Equals(value) != true)) {
                    this.YilField = value;
                    this.RaisePropertyChanged("Yil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<int> Ay {
            get {
                return this.AyField;
            }
            set {
                if ((this.AyField.Equals(value) != true)) {
                    this.AyField = value;
                    this.RaisePropertyChanged("Ay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<int> MutabakatTuru {
            get {
                return this.MutabakatTuruField;
            }
            set {
                if ((this.MutabakatTuruField.Equals(value) != true)) {
                    this.MutabakatTuruField = value;
                    this.RaisePropertyChanged("MutabakatTuru");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<decimal> BaTutar {
            get {
                return this.BaTutarField;
            }
            set {
                if ((this.BaTutarField.Equals(value) != true)) {
                    this.BaTutarField = value;
                    this.RaisePropertyChanged("BaTutar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<int> BaAdet {
            get {
                return this.BaAdetField;
            }
            set {
                if ((this.BaAdetField.Equals(value) != true)) {
                    this.BaAdetField = value;
                    this.RaisePropertyChanged("BaAdet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<decimal> BsTutar {
            get {
                return this.BsTutarField;
            }
            set {
                if ((this.BsTutarField.Equals(value) != true)) {
                    this.BsTutarField = value;
                    this.RaisePropertyChanged("BsTutar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<int> BsAdet {
            get {
                return this.BsAdetField;
            }
            set {
                if ((this.BsAdetField.Equals(value) != true)) {
                    this.BsAdetField = value;
                    this.RaisePropertyChanged("BsAdet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string VergiNo {
            get {
                return this.VergiNoField;
            }
            set {
                if ((object.ReferenceEquals(this.VergiNoField, value) != true)) {
                    this.VergiNoField = value;
                    this.RaisePropertyChanged("VergiNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string CariAdi {
            get {
                return this.CariAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.CariAdiField, value) != true)) {
                    this.CariAdiField = value;
                    this.RaisePropertyChanged("CariAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string CariAdresi {
            get {
                return this.CariAdresiField;
            }
            set {
                if ((object.ReferenceEquals(this.CariAdresiField, value) != true)) {
                    this.CariAdresiField = value;
                    this.RaisePropertyChanged("CariAdresi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string CariIl {
            get {
                return this.CariIlField;
            }
            set {
                if ((object.ReferenceEquals(this.CariIlField, value) != true)) {
                    this.CariIlField = value;
                    this.RaisePropertyChanged("CariIl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string CariIlce {
            get {
                return this.CariIlceField;
            }
            set {
                if ((object.ReferenceEquals(this.CariIlceField, value) != true)) {
                    this.CariIlceField = value;
                    this.RaisePropertyChanged("CariIlce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string Yetkili {
            get {
                return this.YetkiliField;
            }
            set {
                if ((object.ReferenceEquals(this.YetkiliField, value) != true)) {
                    this.YetkiliField = value;
                    this.RaisePropertyChanged("Yetkili");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public System.Nullable<bool> Mutabikiz {
            get {
                return this.MutabikizField;
            }
            set {
                if ((this.MutabikizField.Equals(value) != true)) {
                    this.MutabikizField = value;
                    this.RaisePropertyChanged("Mutabikiz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string MutabikizYapan {
            get {
                return this.MutabikizYapanField;
            }
            set {
                if ((object.ReferenceEquals(this.MutabikizYapanField, value) != true)) {
                    this.MutabikizYapanField = value;
                    this.RaisePropertyChanged("MutabikizYapan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string MutabikizIp {
            get {
                return this.MutabikizIpField;
            }
            set {
                if ((object.ReferenceEquals(this.MutabikizIpField, value) != true)) {
                    this.MutabikizIpField = value;
                    this.RaisePropertyChanged("MutabikizIp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public System.Nullable<System.DateTime> MutabakatTarihi {
            get {
                return this.MutabakatTarihiField;
            }
            set {
                if ((this.MutabakatTarihiField.Equals(value) != true)) {
                    this.MutabakatTarihiField = value;
                    this.RaisePropertyChanged("MutabakatTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public System.Nullable<bool> MutabakatTikladi {
            get {
                return this.MutabakatTikladiField;
            }
            set {
                if ((this.MutabakatTikladiField.Equals(value) != true)) {
                    this.MutabakatTikladiField = value;
                    this.RaisePropertyChanged("MutabakatTikladi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public System.Nullable<System.DateTime> MutabakatTikTarihi {
            get {
                return this.MutabakatTikTarihiField;
            }
            set {
                if ((this.MutabakatTikTarihiField.Equals(value) != true)) {
                    this.MutabakatTikTarihiField = value;
                    this.RaisePropertyChanged("MutabakatTikTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string GlobalGuid {
            get {
                return this.GlobalGuidField;
            }
            set {
                if ((object.ReferenceEquals(this.GlobalGuidField, value) != true)) {
                    this.GlobalGuidField = value;
                    this.RaisePropertyChanged("GlobalGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public System.Nullable<decimal> HesapMutabakatTutari {
            get {
                return this.HesapMutabakatTutariField;
            }
            set {
                if ((this.HesapMutabakatTutariField.Equals(value) != true)) {
                    this.HesapMutabakatTutariField = value;
                    this.RaisePropertyChanged("HesapMutabakatTutari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public System.Nullable<System.DateTime> HesapMutabakatTarihi {
            get {
                return this.HesapMutabakatTarihiField;
            }
            set {
                if ((this.HesapMutabakatTarihiField.Equals(value) != true)) {
                    this.HesapMutabakatTarihiField = value;
                    this.RaisePropertyChanged("HesapMutabakatTarihi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string MutabakatiIsteyenFirma {
            get {
                return this.MutabakatiIsteyenFirmaField;
            }
            set {
                if ((object.ReferenceEquals(this.MutabakatiIsteyenFirmaField, value) != true)) {
                    this.MutabakatiIsteyenFirmaField = value;
                    this.RaisePropertyChanged("MutabakatiIsteyenFirma");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string MutabakatiIsteyenKisi {
            get {
                return this.MutabakatiIsteyenKisiField;
            }
            set {
                if ((object.ReferenceEquals(this.MutabakatiIsteyenKisiField, value) != true)) {
                    this.MutabakatiIsteyenKisiField = value;
                    this.RaisePropertyChanged("MutabakatiIsteyenKisi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public byte[] MutabakatDosya {
            get {
                return this.MutabakatDosyaField;
            }
            set {
                if ((object.ReferenceEquals(this.MutabakatDosyaField, value) != true)) {
                    this.MutabakatDosyaField = value;
                    this.RaisePropertyChanged("MutabakatDosya");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string MutabakatDosyaAdi {
            get {
                return this.MutabakatDosyaAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.MutabakatDosyaAdiField, value) != true)) {
                    this.MutabakatDosyaAdiField = value;
                    this.RaisePropertyChanged("MutabakatDosyaAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string MutabakatDosyaTuru {
            get {
                return this.MutabakatDosyaTuruField;
            }
            set {
                if ((object.ReferenceEquals(this.MutabakatDosyaTuruField, value) != true)) {
                    this.MutabakatDosyaTuruField = value;
                    this.RaisePropertyChanged("MutabakatDosyaTuru");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string MutabakatTuruYazi {
            get {
                return this.MutabakatTuruYaziField;
            }
            set {
                if ((object.ReferenceEquals(this.MutabakatTuruYaziField, value) != true)) {
                    this.MutabakatTuruYaziField = value;
                    this.RaisePropertyChanged("MutabakatTuruYazi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string AyYazi {
            get {
                return this.AyYaziField;
            }
            set {
                if ((object.ReferenceEquals(this.AyYaziField, value) != true)) {
                    this.AyYaziField = value;
                    this.RaisePropertyChanged("AyYazi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public System.Nullable<bool> Yanitlandi {
            get {
                return this.YanitlandiField;
            }
            set {
                if ((this.YanitlandiField.Equals(value) != true)) {
                    this.YanitlandiField = value;
                    this.RaisePropertyChanged("Yanitlandi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public byte[] ExtreDosya {
            get {
                return this.ExtreDosyaField;
            }
            set {
                if ((object.ReferenceEquals(this.ExtreDosyaField, value) != true)) {
                    this.ExtreDosyaField = value;
                    this.RaisePropertyChanged("ExtreDosya");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string ExtreDosyaAdi {
            get {
                return this.ExtreDosyaAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.ExtreDosyaAdiField, value) != true)) {
                    this.ExtreDosyaAdiField = value;
                    this.RaisePropertyChanged("ExtreDosyaAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string ExtreDosyaTuru {
            get {
                return this.ExtreDosyaTuruField;
            }
            set {
                if ((object.ReferenceEquals(this.ExtreDosyaTuruField, value) != true)) {
                    this.ExtreDosyaTuruField = value;
                    this.RaisePropertyChanged("ExtreDosyaTuru");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public byte[] YuklenenMutabakatDosya {
            get {
                return this.YuklenenMutabakatDosyaField;
            }
            set {
                if ((object.ReferenceEquals(this.YuklenenMutabakatDosyaField, value) != true)) {
                    this.YuklenenMutabakatDosyaField = value;
                    this.RaisePropertyChanged("YuklenenMutabakatDosya");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string YuklenenMutabakatDosyaAdi {
            get {
                return this.YuklenenMutabakatDosyaAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.YuklenenMutabakatDosyaAdiField, value) != true)) {
                    this.YuklenenMutabakatDosyaAdiField = value;
                    this.RaisePropertyChanged("YuklenenMutabakatDosyaAdi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=40)]
        public System.Nullable<System.DateTime> EklemeTarihi {
            get {
                return this.EklemeTarihiField;
            }
            set {
                if ((this.EklemeTarihiField.Equals(value) != true)) {
                    this.EklemeTarihiField = value;
                    this.RaisePropertyChanged("EklemeTarihi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string MutabikizNotu {
            get {
                return this.MutabikizNotuField;
            }
            set {
                if ((object.ReferenceEquals(this.MutabikizNotuField, value) != true)) {
                    this.MutabikizNotuField = value;
                    this.RaisePropertyChanged("MutabikizNotu");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string YuklenenMutabakatDosyaTuru {
            get {
                return this.YuklenenMutabakatDosyaTuruField;
            }
            set {
                if ((object.ReferenceEquals(this.YuklenenMutabakatDosyaTuruField, value) != true)) {
                    this.YuklenenMutabakatDosyaTuruField = value;
                    this.RaisePropertyChanged("YuklenenMutabakatDosyaTuru");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=43)]
        public System.Nullable<System.DateTime> SonGecerlilikTarihi {
            get {
                return this.SonGecerlilikTarihiField;
            }
            set {
                if ((this.SonGecerlilikTarihiField.Equals(value) != true)) {
                    this.SonGecerlilikTarihiField = value;
                    this.RaisePropertyChanged("SonGecerlilikTarihi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=44)]
        public System.Nullable<bool> MutabakatDosyaZorunlu {
            get {
                return this.MutabakatDosyaZorunluField;
            }
            set {
                if ((this.MutabakatDosyaZorunluField.Equals(value) != true)) {
                    this.MutabakatDosyaZorunluField = value;
                    this.RaisePropertyChanged("MutabakatDosyaZorunlu");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=45)]
        public System.Nullable<bool> MutabikDegilseExtreZorunlu {
            get {
                return this.MutabikDegilseExtreZorunluField;
            }
            set {
                if ((this.MutabikDegilseExtreZorunluField.Equals(value) != true)) {
                    this.MutabikDegilseExtreZorunluField = value;
                    this.RaisePropertyChanged("MutabikDegilseExtreZorunlu");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=46)]
        public System.Nullable<int> MailgonderimSayisi {
            get {
                return this.MailgonderimSayisiField;
            }
            set {
                if ((this.MailgonderimSayisiField.Equals(value) != true)) {
                    this.MailgonderimSayisiField = value;
                    this.RaisePropertyChanged("MailgonderimSayisi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=47)]
        public System.Nullable<decimal> HesapMutabakatDovizTutari {
            get {
                return this.HesapMutabakatDovizTutariField;
            }
            set {
                if ((this.HesapMutabakatDovizTutariField.Equals(value) != true)) {
                    this.HesapMutabakatDovizTutariField = value;
                    this.RaisePropertyChanged("HesapMutabakatDovizTutari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public string HesapMutabakatDovizTuru {
            get {
                return this.HesapMutabakatDovizTuruField;
            }
            set {
                if ((object.ReferenceEquals(this.HesapMutabakatDovizTuruField, value) != true)) {
                    this.HesapMutabakatDovizTuruField = value;
                    this.RaisePropertyChanged("HesapMutabakatDovizTuru");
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
