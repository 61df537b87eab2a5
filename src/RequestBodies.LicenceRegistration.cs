#pragma warning disable 1591

namespace JaltaLix.LisansService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class NormalKullaniciLisansBilgiYukleV2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Ulke;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string IpNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string HostName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Sehir;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Isp;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Org;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Konum;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int KullaniciSayisi;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int MobilKullaniciSayisi;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int AktifLisansTuru;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string SunucuAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string MevcutVersiyon;
        
        public NormalKullaniciLisansBilgiYukleV2RequestBody() {
        }
        
        public NormalKullaniciLisansBilgiYukleV2RequestBody(string LisansKey, string Ulke, string IpNo, string HostName, string Sehir, string Isp, string Org, string Konum, int KullaniciSayisi, int MobilKullaniciSayisi, int AktifLisansTuru, string SunucuAdi, string MevcutVersiyon) {
            this.LisansKey = LisansKey;
            this.Ulke = Ulke;
            this.IpNo = IpNo;
            this.HostName = HostName;
            this.Sehir = Sehir;
            this.Isp = Isp;
            this.Org = Org;
            this.Konum = Konum;
            this.KullaniciSayisi = KullaniciSayisi;
            this.MobilKullaniciSayisi = MobilKullaniciSayisi;
            this.AktifLisansTuru = AktifLisansTuru;
            this.SunucuAdi = SunucuAdi;
            this.MevcutVersiyon = MevcutVersiyon;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class LisansErpMusteriYukleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Kullanici;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int Setturu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LisansKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MusteriKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MusteriAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MusteriTel;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string MusteriAdres;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string MusteriVergiNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string hddNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string CpuNo;
        
        public LisansErpMusteriYukleRequestBody() {
        }
        
        public LisansErpMusteriYukleRequestBody(string Kullanici, int Setturu, string LisansKey, string MusteriKodu, string MusteriAdi, string MusteriTel, string MusteriAdres, string MusteriVergiNo, string hddNo, string CpuNo) {
            this.Kullanici = Kullanici;
            this.Setturu = Setturu;
            this.LisansKey = LisansKey;
            this.MusteriKodu = MusteriKodu;
            this.MusteriAdi = MusteriAdi;
            this.MusteriTel = MusteriTel;
            this.MusteriAdres = MusteriAdres;
            this.MusteriVergiNo = MusteriVergiNo;
            this.hddNo = hddNo;
            this.CpuNo = CpuNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class LisansErpMusteriYukleV1RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Kullanici;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int Setturu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LisansKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MusteriKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MusteriAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MusteriTel;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string MusteriAdres;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string MusteriVergiNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string hddNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string CpuNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string SetTurAdi;
        
        public LisansErpMusteriYukleV1RequestBody() {
        }
        
        public LisansErpMusteriYukleV1RequestBody(string Kullanici, int Setturu, string LisansKey, string MusteriKodu, string MusteriAdi, string MusteriTel, string MusteriAdres, string MusteriVergiNo, string hddNo, string CpuNo, string SetTurAdi) {
            this.Kullanici = Kullanici;
            this.Setturu = Setturu;
            this.LisansKey = LisansKey;
            this.MusteriKodu = MusteriKodu;
            this.MusteriAdi = MusteriAdi;
            this.MusteriTel = MusteriTel;
            this.MusteriAdres = MusteriAdres;
            this.MusteriVergiNo = MusteriVergiNo;
            this.hddNo = hddNo;
            this.CpuNo = CpuNo;
            this.SetTurAdi = SetTurAdi;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class LisansErpMusteriYukleV2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Kullanici;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int Setturu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LisansKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MusteriKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MusteriAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MusteriTel;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string MusteriAdres;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string MusteriVergiNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string hddNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string CpuNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string ModuleJsonString;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int KullaniciSayisi;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int MobilSayisi;
        
        public LisansErpMusteriYukleV2RequestBody() {
        }
        
        public LisansErpMusteriYukleV2RequestBody(string Kullanici, int Setturu, string LisansKey, string MusteriKodu, string MusteriAdi, string MusteriTel, string MusteriAdres, string MusteriVergiNo, string hddNo, string CpuNo, string ModuleJsonString, int KullaniciSayisi, int MobilSayisi) {
            this.Kullanici = Kullanici;
            this.Setturu = Setturu;
            this.LisansKey = LisansKey;
            this.MusteriKodu = MusteriKodu;
            this.MusteriAdi = MusteriAdi;
            this.MusteriTel = MusteriTel;
            this.MusteriAdres = MusteriAdres;
            this.MusteriVergiNo = MusteriVergiNo;
            this.hddNo = hddNo;
            this.CpuNo = CpuNo;
            this.ModuleJsonString = ModuleJsonString;
            this.KullaniciSayisi = KullaniciSayisi;
            this.MobilSayisi = MobilSayisi;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DemoKullanimErpMusteriYukleRequestBody {
        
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
        public string hddNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string CpuNo;
        
        public DemoKullanimErpMusteriYukleRequestBody() {
        }
        
        public DemoKullanimErpMusteriYukleRequestBody(string Kullanici, string MussteriNo, string MusteriAdi, string MusteriTel, string MusteriAdres, string MusteriVergiNo, string hddNo, string CpuNo) {
            this.Kullanici = Kullanici;
            this.MussteriNo = MussteriNo;
            this.MusteriAdi = MusteriAdi;
            this.MusteriTel = MusteriTel;
            this.MusteriAdres = MusteriAdres;
            this.MusteriVergiNo = MusteriVergiNo;
            this.hddNo = hddNo;
            this.CpuNo = CpuNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class LisansOtomasyonSistemleriMusteriYukleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Kullanici;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int Setturu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LisansKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MusteriKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MusteriAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MusteriTel;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string MusteriAdres;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string MusteriVergiNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string SqlName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string SqlLCID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string SqlProductVersion;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string SetTurAdi;
        
        public LisansOtomasyonSistemleriMusteriYukleRequestBody() {
        }
        
        public LisansOtomasyonSistemleriMusteriYukleRequestBody(string Kullanici, int Setturu, string LisansKey, string MusteriKodu, string MusteriAdi, string MusteriTel, string MusteriAdres, string MusteriVergiNo, string SqlName, string SqlLCID, string SqlProductVersion, string SetTurAdi) {
            this.Kullanici = Kullanici;
            this.Setturu = Setturu;
            this.LisansKey = LisansKey;
            this.MusteriKodu = MusteriKodu;
            this.MusteriAdi = MusteriAdi;
            this.MusteriTel = MusteriTel;
            this.MusteriAdres = MusteriAdres;
            this.MusteriVergiNo = MusteriVergiNo;
            this.SqlName = SqlName;
            this.SqlLCID = SqlLCID;
            this.SqlProductVersion = SqlProductVersion;
            this.SetTurAdi = SetTurAdi;
        }
    }
}

#pragma warning restore 1591
