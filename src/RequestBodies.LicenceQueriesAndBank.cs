namespace JaltaLix.LisansService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DemoKullanimOtomasyonSistemleriMusteriYukleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Kullanici;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string MussteriNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string MusteriAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MusteriTel;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MusteriAdres;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MusteriVergiNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string SqlName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string SqlLCID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string SqlProductVersion;
        
        public DemoKullanimOtomasyonSistemleriMusteriYukleRequestBody() {
        }
        
        public DemoKullanimOtomasyonSistemleriMusteriYukleRequestBody(string Kullanici, string MussteriNo, string MusteriAdi, string MusteriTel, string MusteriAdres, string MusteriVergiNo, string SqlName, string SqlLCID, string SqlProductVersion) {
            this.Kullanici = Kullanici;
            this.MussteriNo = MussteriNo;
            this.MusteriAdi = MusteriAdi;
            this.MusteriTel = MusteriTel;
            this.MusteriAdres = MusteriAdres;
            this.MusteriVergiNo = MusteriVergiNo;
            this.SqlName = SqlName;
            this.SqlLCID = SqlLCID;
            this.SqlProductVersion = SqlProductVersion;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GuncelVersiyonSureSonuGetirRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Log;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string IpNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string HostName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string KullandigiSurum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Vergino;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string SirketAdi;
        
        public GuncelVersiyonSureSonuGetirRequestBody() {
        }
        
        public GuncelVersiyonSureSonuGetirRequestBody(string LisansKey, string Log, string IpNo, string HostName, string KullandigiSurum, string Vergino, string SirketAdi) {
            this.LisansKey = LisansKey;
            this.Log = Log;
            this.IpNo = IpNo;
            this.HostName = HostName;
            this.KullandigiSurum = KullandigiSurum;
            this.Vergino = Vergino;
            this.SirketAdi = SirketAdi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GuncelLisansBilgiGetirLisansSorgulaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Log;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string IpNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string HostName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string KullandigiSurum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Vergino;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string SirketAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string SurumTipi;
        
        public GuncelLisansBilgiGetirLisansSorgulaRequestBody() {
        }
        
        public GuncelLisansBilgiGetirLisansSorgulaRequestBody(string LisansKey, string Log, string IpNo, string HostName, string KullandigiSurum, string Vergino, string SirketAdi, string SurumTipi) {
            this.LisansKey = LisansKey;
            this.Log = Log;
            this.IpNo = IpNo;
            this.HostName = HostName;
            this.KullandigiSurum = KullandigiSurum;
            this.Vergino = Vergino;
            this.SirketAdi = SirketAdi;
            this.SurumTipi = SurumTipi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GuncelBankaHareketleriGetirRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SirketAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string BankaId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string HesapNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string BankaEntegrasyonEmail;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string BankaEntegrasyonSifre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string BankaEntegrasyonApiKey;
        
        public GuncelBankaHareketleriGetirRequestBody() {
        }
        
        public GuncelBankaHareketleriGetirRequestBody(string LisansKey, string SirketAdi, string BankaId, string HesapNo, string BankaEntegrasyonEmail, string BankaEntegrasyonSifre, string BankaEntegrasyonApiKey) {
            this.LisansKey = LisansKey;
            this.SirketAdi = SirketAdi;
            this.BankaId = BankaId;
            this.HesapNo = HesapNo;
            this.BankaEntegrasyonEmail = BankaEntegrasyonEmail;
            this.BankaEntegrasyonSifre = BankaEntegrasyonSifre;
            this.BankaEntegrasyonApiKey = BankaEntegrasyonApiKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GuncelBankaHesapListesiGetirRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SirketAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string BankaEntegrasyonEmail;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string BankaEntegrasyonSifre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string BankaEntegrasyonApiKey;
        
        public GuncelBankaHesapListesiGetirRequestBody() {
        }
        
        public GuncelBankaHesapListesiGetirRequestBody(string LisansKey, string SirketAdi, string BankaEntegrasyonEmail, string BankaEntegrasyonSifre, string BankaEntegrasyonApiKey) {
            this.LisansKey = LisansKey;
            this.SirketAdi = SirketAdi;
            this.BankaEntegrasyonEmail = BankaEntegrasyonEmail;
            this.BankaEntegrasyonSifre = BankaEntegrasyonSifre;
            this.BankaEntegrasyonApiKey = BankaEntegrasyonApiKey;
        }
    }
}
