namespace JaltaLix.LisansService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MusteriGorusmeKaydetRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Kullanici;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Parola;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Yazi;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int MusteriId;
        
        public MusteriGorusmeKaydetRequestBody() {
        }
        
        public MusteriGorusmeKaydetRequestBody(string Kullanici, string Parola, string Yazi, int MusteriId) {
            this.Kullanici = Kullanici;
            this.Parola = Parola;
            this.Yazi = Yazi;
            this.MusteriId = MusteriId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LisansLogYukleRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string HatalıLisans;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string IpNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string HostName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Aciklama;
        
        public LisansLogYukleRequestBody() {
        }
        
        public LisansLogYukleRequestBody(string HatalıLisans, string IpNo, string HostName, string Aciklama) {
            this.HatalıLisans = HatalıLisans;
            this.IpNo = IpNo;
            this.HostName = HostName;
            this.Aciklama = Aciklama;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class NormalLogYukleRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Log;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string IpNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string HostName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Aciklama;
        
        public NormalLogYukleRequestBody() {
        }
        
        public NormalLogYukleRequestBody(string Log, string IpNo, string HostName, string Aciklama) {
            this.Log = Log;
            this.IpNo = IpNo;
            this.HostName = HostName;
            this.Aciklama = Aciklama;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class NormalKullaniciGirisCikisiLogYukleRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Log;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string IpNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string HostName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Aciklama;
        
        public NormalKullaniciGirisCikisiLogYukleRequestBody() {
        }
        
        public NormalKullaniciGirisCikisiLogYukleRequestBody(string LisansKey, string Log, string IpNo, string HostName, string Aciklama) {
            this.LisansKey = LisansKey;
            this.Log = Log;
            this.IpNo = IpNo;
            this.HostName = HostName;
            this.Aciklama = Aciklama;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class NormalKullaniciLisansBilgiYukleRequestBody : object {
        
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
        
        public NormalKullaniciLisansBilgiYukleRequestBody() {
        }
        
        public NormalKullaniciLisansBilgiYukleRequestBody(string LisansKey, string Ulke, string IpNo, string HostName, string Sehir, string Isp, string Org, string Konum, int KullaniciSayisi, int MobilKullaniciSayisi, int AktifLisansTuru, string SunucuAdi) {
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
        }
    }
}
