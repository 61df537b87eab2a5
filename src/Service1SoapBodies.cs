namespace JaltaLix.LisansService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class HelloWorldRequestBody : object {
        
        public HelloWorldRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class HelloWorldResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string HelloWorldResult;
        
        public HelloWorldResponseBody() {
        }
        
        public HelloWorldResponseBody(string HelloWorldResult) {
            this.HelloWorldResult = HelloWorldResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GuncelVersiyonTarihiGetirRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string musteriNo;
        
        public GuncelVersiyonTarihiGetirRequestBody() {
        }
        
        public GuncelVersiyonTarihiGetirRequestBody(string musteriNo) {
            this.musteriNo = musteriNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GuncelVersiyonTarihiGetirResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime GuncelVersiyonTarihiGetirResult;
        
        public GuncelVersiyonTarihiGetirResponseBody() {
        }
        
        public GuncelVersiyonTarihiGetirResponseBody(System.DateTime GuncelVersiyonTarihiGetirResult) {
            this.GuncelVersiyonTarihiGetirResult = GuncelVersiyonTarihiGetirResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OturumAcRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Kullanici;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Parola;
        
        public OturumAcRequestBody() {
        }
        
        public OturumAcRequestBody(string Kullanici, string Parola) {
            this.Kullanici = Kullanici;
            this.Parola = Parola;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OturumAcResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool OturumAcResult;
        
        public OturumAcResponseBody() {
        }
        
        public OturumAcResponseBody(bool OturumAcResult) {
            this.OturumAcResult = OturumAcResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MusteriGorusmeKaydetResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool MusteriGorusmeKaydetResult;
        
        public MusteriGorusmeKaydetResponseBody() {
        }
        
        public MusteriGorusmeKaydetResponseBody(bool MusteriGorusmeKaydetResult) {
            this.MusteriGorusmeKaydetResult = MusteriGorusmeKaydetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MusteriGetirRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Kullanici;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Parola;
        
        public MusteriGetirRequestBody() {
        }
        
        public MusteriGetirRequestBody(string Kullanici, string Parola) {
            this.Kullanici = Kullanici;
            this.Parola = Parola;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MusteriGetirResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public JaltaLix.LisansService.MusteriDto[] MusteriGetirResult;
        
        public MusteriGetirResponseBody() {
        }
        
        public MusteriGetirResponseBody(JaltaLix.LisansService.MusteriDto[] MusteriGetirResult) {
            this.MusteriGetirResult = MusteriGetirResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MusteriGorusmeGetirRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Kullanici;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Parola;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime baslangic;
        
        public MusteriGorusmeGetirRequestBody() {
        }
        
        public MusteriGorusmeGetirRequestBody(string Kullanici, string Parola, System.DateTime baslangic) {
            this.Kullanici = Kullanici;
            this.Parola = Parola;
            this.baslangic = baslangic;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MusteriGorusmeGetirResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public JaltaLix.LisansService.Mesajlar[] MusteriGorusmeGetirResult;
        
        public MusteriGorusmeGetirResponseBody() {
        }
        
        public MusteriGorusmeGetirResponseBody(JaltaLix.LisansService.Mesajlar[] MusteriGorusmeGetirResult) {
            this.MusteriGorusmeGetirResult = MusteriGorusmeGetirResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LisansLogYukleResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool LisansLogYukleResult;
        
        public LisansLogYukleResponseBody() {
        }
        
        public LisansLogYukleResponseBody(bool LisansLogYukleResult) {
            this.LisansLogYukleResult = LisansLogYukleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class NormalLogYukleResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool NormalLogYukleResult;
        
        public NormalLogYukleResponseBody() {
        }
        
        public NormalLogYukleResponseBody(bool NormalLogYukleResult) {
            this.NormalLogYukleResult = NormalLogYukleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class NormalKullaniciGirisCikisiLogYukleResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool NormalKullaniciGirisCikisiLogYukleResult;
        
        public NormalKullaniciGirisCikisiLogYukleResponseBody() {
        }
        
        public NormalKullaniciGirisCikisiLogYukleResponseBody(bool NormalKullaniciGirisCikisiLogYukleResult) {
            this.NormalKullaniciGirisCikisiLogYukleResult = NormalKullaniciGirisCikisiLogYukleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class NormalKullaniciLisansBilgiYukleResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool NormalKullaniciLisansBilgiYukleResult;
        
        public NormalKullaniciLisansBilgiYukleResponseBody() {
        }
        
        public NormalKullaniciLisansBilgiYukleResponseBody(bool NormalKullaniciLisansBilgiYukleResult) {
            this.NormalKullaniciLisansBilgiYukleResult = NormalKullaniciLisansBilgiYukleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class NormalKullaniciLisansBilgiYukleV2ResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool NormalKullaniciLisansBilgiYukleV2Result;
        
        public NormalKullaniciLisansBilgiYukleV2ResponseBody() {
        }
        
        public NormalKullaniciLisansBilgiYukleV2ResponseBody(bool NormalKullaniciLisansBilgiYukleV2Result) {
            this.NormalKullaniciLisansBilgiYukleV2Result = NormalKullaniciLisansBilgiYukleV2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LisansErpMusteriYukleResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansErpMusteriYukleResult;
        
        public LisansErpMusteriYukleResponseBody() {
        }
        
        public LisansErpMusteriYukleResponseBody(string LisansErpMusteriYukleResult) {
            this.LisansErpMusteriYukleResult = LisansErpMusteriYukleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LisansErpMusteriYukleV1ResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansErpMusteriYukleV1Result;
        
        public LisansErpMusteriYukleV1ResponseBody() {
        }
        
        public LisansErpMusteriYukleV1ResponseBody(string LisansErpMusteriYukleV1Result) {
            this.LisansErpMusteriYukleV1Result = LisansErpMusteriYukleV1Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LisansErpMusteriYukleV2ResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansErpMusteriYukleV2Result;
        
        public LisansErpMusteriYukleV2ResponseBody() {
        }
        
        public LisansErpMusteriYukleV2ResponseBody(string LisansErpMusteriYukleV2Result) {
            this.LisansErpMusteriYukleV2Result = LisansErpMusteriYukleV2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DemoKullanimErpMusteriYukleResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool DemoKullanimErpMusteriYukleResult;
        
        public DemoKullanimErpMusteriYukleResponseBody() {
        }
        
        public DemoKullanimErpMusteriYukleResponseBody(bool DemoKullanimErpMusteriYukleResult) {
            this.DemoKullanimErpMusteriYukleResult = DemoKullanimErpMusteriYukleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LisansOtomasyonSistemleriMusteriYukleResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansOtomasyonSistemleriMusteriYukleResult;
        
        public LisansOtomasyonSistemleriMusteriYukleResponseBody() {
        }
        
        public LisansOtomasyonSistemleriMusteriYukleResponseBody(string LisansOtomasyonSistemleriMusteriYukleResult) {
            this.LisansOtomasyonSistemleriMusteriYukleResult = LisansOtomasyonSistemleriMusteriYukleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DemoKullanimOtomasyonSistemleriMusteriYukleResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool DemoKullanimOtomasyonSistemleriMusteriYukleResult;
        
        public DemoKullanimOtomasyonSistemleriMusteriYukleResponseBody() {
        }
        
        public DemoKullanimOtomasyonSistemleriMusteriYukleResponseBody(bool DemoKullanimOtomasyonSistemleriMusteriYukleResult) {
            this.DemoKullanimOtomasyonSistemleriMusteriYukleResult = DemoKullanimOtomasyonSistemleriMusteriYukleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GuncelVersiyonSureSonuGetirResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime GuncelVersiyonSureSonuGetirResult;
        
        public GuncelVersiyonSureSonuGetirResponseBody() {
        }
        
        public GuncelVersiyonSureSonuGetirResponseBody(System.DateTime GuncelVersiyonSureSonuGetirResult) {
            this.GuncelVersiyonSureSonuGetirResult = GuncelVersiyonSureSonuGetirResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GuncelLisansBilgiGetirLisansSorgulaResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public JaltaLix.LisansService.LisansBilgi GuncelLisansBilgiGetirLisansSorgulaResult;
        
        public GuncelLisansBilgiGetirLisansSorgulaResponseBody() {
        }
        
        public GuncelLisansBilgiGetirLisansSorgulaResponseBody(JaltaLix.LisansService.LisansBilgi GuncelLisansBilgiGetirLisansSorgulaResult) {
            this.GuncelLisansBilgiGetirLisansSorgulaResult = GuncelLisansBilgiGetirLisansSorgulaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GuncelAltinKuruGetirRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SirketAdi;
        
        public GuncelAltinKuruGetirRequestBody() {
        }
        
        public GuncelAltinKuruGetirRequestBody(string LisansKey, string SirketAdi) {
            this.LisansKey = LisansKey;
            this.SirketAdi = SirketAdi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GuncelAltinKuruGetirResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public JaltaLix.LisansService.BorsaVeriAltin GuncelAltinKuruGetirResult;
        
        public GuncelAltinKuruGetirResponseBody() {
        }
        
        public GuncelAltinKuruGetirResponseBody(JaltaLix.LisansService.BorsaVeriAltin GuncelAltinKuruGetirResult) {
            this.GuncelAltinKuruGetirResult = GuncelAltinKuruGetirResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GuncelBorsaKuruGetirRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SirketAdi;
        
        public GuncelBorsaKuruGetirRequestBody() {
        }
        
        public GuncelBorsaKuruGetirRequestBody(string LisansKey, string SirketAdi) {
            this.LisansKey = LisansKey;
            this.SirketAdi = SirketAdi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GuncelBorsaKuruGetirResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public JaltaLix.LisansService.BorsaVerisi GuncelBorsaKuruGetirResult;
        
        public GuncelBorsaKuruGetirResponseBody() {
        }
        
        public GuncelBorsaKuruGetirResponseBody(JaltaLix.LisansService.BorsaVerisi GuncelBorsaKuruGetirResult) {
            this.GuncelBorsaKuruGetirResult = GuncelBorsaKuruGetirResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GuncelDovizKuruGetirRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SirketAdi;
        
        public GuncelDovizKuruGetirRequestBody() {
        }
        
        public GuncelDovizKuruGetirRequestBody(string LisansKey, string SirketAdi) {
            this.LisansKey = LisansKey;
            this.SirketAdi = SirketAdi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GuncelDovizKuruGetirResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public JaltaLix.LisansService.KurVerisi GuncelDovizKuruGetirResult;
        
        public GuncelDovizKuruGetirResponseBody() {
        }
        
        public GuncelDovizKuruGetirResponseBody(JaltaLix.LisansService.KurVerisi GuncelDovizKuruGetirResult) {
            this.GuncelDovizKuruGetirResult = GuncelDovizKuruGetirResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GuncelBankaHareketleriGetirResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public JaltaLix.LisansService.BankaHareketleriApi GuncelBankaHareketleriGetirResult;
        
        public GuncelBankaHareketleriGetirResponseBody() {
        }
        
        public GuncelBankaHareketleriGetirResponseBody(JaltaLix.LisansService.BankaHareketleriApi GuncelBankaHareketleriGetirResult) {
            this.GuncelBankaHareketleriGetirResult = GuncelBankaHareketleriGetirResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GuncelBankaHesapListesiGetirResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public JaltaLix.LisansService.BankaHesapListesi GuncelBankaHesapListesiGetirResult;
        
        public GuncelBankaHesapListesiGetirResponseBody() {
        }
        
        public GuncelBankaHesapListesiGetirResponseBody(JaltaLix.LisansService.BankaHesapListesi GuncelBankaHesapListesiGetirResult) {
            this.GuncelBankaHesapListesiGetirResult = GuncelBankaHesapListesiGetirResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveYedekRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] docbinaryarray;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string MussteriNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Parola;
        
        public SaveYedekRequestBody() {
        }
        
        public SaveYedekRequestBody(byte[] docbinaryarray, string MussteriNo, string Parola) {
            this.docbinaryarray = docbinaryarray;
            this.MussteriNo = MussteriNo;
            this.Parola = Parola;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveYedekResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool SaveYedekResult;
        
        public SaveYedekResponseBody() {
        }
        
        public SaveYedekResponseBody(bool SaveYedekResult) {
            this.SaveYedekResult = SaveYedekResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSonYedekBoyutuRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string MussteriNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Parola;
        
        public GetSonYedekBoyutuRequestBody() {
        }
        
        public GetSonYedekBoyutuRequestBody(string MussteriNo, string Parola) {
            this.MussteriNo = MussteriNo;
            this.Parola = Parola;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSonYedekBoyutuResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int GetSonYedekBoyutuResult;
        
        public GetSonYedekBoyutuResponseBody() {
        }
        
        public GetSonYedekBoyutuResponseBody(int GetSonYedekBoyutuResult) {
            this.GetSonYedekBoyutuResult = GetSonYedekBoyutuResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSonYedekRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string MussteriNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Parola;
        
        public GetSonYedekRequestBody() {
        }
        
        public GetSonYedekRequestBody(string MussteriNo, string Parola) {
            this.MussteriNo = MussteriNo;
            this.Parola = Parola;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSonYedekResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] GetSonYedekResult;
        
        public GetSonYedekResponseBody() {
        }
        
        public GetSonYedekResponseBody(byte[] GetSonYedekResult) {
            this.GetSonYedekResult = GetSonYedekResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UploadSosResimRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] f;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string fileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Parola;
        
        public UploadSosResimRequestBody() {
        }
        
        public UploadSosResimRequestBody(byte[] f, string fileName, string Parola) {
            this.f = f;
            this.fileName = fileName;
            this.Parola = Parola;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UploadSosResimResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UploadSosResimResult;
        
        public UploadSosResimResponseBody() {
        }
        
        public UploadSosResimResponseBody(string UploadSosResimResult) {
            this.UploadSosResimResult = UploadSosResimResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveMutabakatRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] docbinaryarray;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string MussteriNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Parola;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public JaltaLix.LisansService.OnlineMutabakatlar mutabakat;
        
        public SaveMutabakatRequestBody() {
        }
        
        public SaveMutabakatRequestBody(byte[] docbinaryarray, string MussteriNo, string Parola, JaltaLix.LisansService.OnlineMutabakatlar mutabakat) {
            this.docbinaryarray = docbinaryarray;
            this.MussteriNo = MussteriNo;
            this.Parola = Parola;
            this.mutabakat = mutabakat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveMutabakatResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SaveMutabakatResult;
        
        public SaveMutabakatResponseBody() {
        }
        
        public SaveMutabakatResponseBody(string SaveMutabakatResult) {
            this.SaveMutabakatResult = SaveMutabakatResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveMutabakatYeniRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string MussteriNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Parola;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public JaltaLix.LisansService.OnlineMutabakatlar mutabakat;
        
        public SaveMutabakatYeniRequestBody() {
        }
        
        public SaveMutabakatYeniRequestBody(string MussteriNo, string Parola, JaltaLix.LisansService.OnlineMutabakatlar mutabakat) {
            this.MussteriNo = MussteriNo;
            this.Parola = Parola;
            this.mutabakat = mutabakat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveMutabakatYeniResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SaveMutabakatYeniResult;
        
        public SaveMutabakatYeniResponseBody() {
        }
        
        public SaveMutabakatYeniResponseBody(string SaveMutabakatYeniResult) {
            this.SaveMutabakatYeniResult = SaveMutabakatYeniResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MutabakatTekrarMailGonderRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string MussteriNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Parola;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string GuidId;
        
        public MutabakatTekrarMailGonderRequestBody() {
        }
        
        public MutabakatTekrarMailGonderRequestBody(string MussteriNo, string Parola, string GuidId) {
            this.MussteriNo = MussteriNo;
            this.Parola = Parola;
            this.GuidId = GuidId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MutabakatTekrarMailGonderResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool MutabakatTekrarMailGonderResult;
        
        public MutabakatTekrarMailGonderResponseBody() {
        }
        
        public MutabakatTekrarMailGonderResponseBody(bool MutabakatTekrarMailGonderResult) {
            this.MutabakatTekrarMailGonderResult = MutabakatTekrarMailGonderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetMutabakatRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string MussteriNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Parola;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string GuidId;
        
        public GetMutabakatRequestBody() {
        }
        
        public GetMutabakatRequestBody(string MussteriNo, string Parola, string GuidId) {
            this.MussteriNo = MussteriNo;
            this.Parola = Parola;
            this.GuidId = GuidId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetMutabakatResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public JaltaLix.LisansService.OnlineMutabakatlar GetMutabakatResult;
        
        public GetMutabakatResponseBody() {
        }
        
        public GetMutabakatResponseBody(JaltaLix.LisansService.OnlineMutabakatlar GetMutabakatResult) {
            this.GetMutabakatResult = GetMutabakatResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ProgramLogYukleResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool ProgramLogYukleResult;
        
        public ProgramLogYukleResponseBody() {
        }
        
        public ProgramLogYukleResponseBody(bool ProgramLogYukleResult) {
            this.ProgramLogYukleResult = ProgramLogYukleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class YedeklemeBildirimiResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool YedeklemeBildirimiResult;
        
        public YedeklemeBildirimiResponseBody() {
        }
        
        public YedeklemeBildirimiResponseBody(bool YedeklemeBildirimiResult) {
            this.YedeklemeBildirimiResult = YedeklemeBildirimiResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TicketOlusturResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool TicketOlusturResult;
        
        public TicketOlusturResponseBody() {
        }
        
        public TicketOlusturResponseBody(bool TicketOlusturResult) {
            this.TicketOlusturResult = TicketOlusturResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TicketOlusturV001ResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool TicketOlusturV001Result;
        
        public TicketOlusturV001ResponseBody() {
        }
        
        public TicketOlusturV001ResponseBody(bool TicketOlusturV001Result) {
            this.TicketOlusturV001Result = TicketOlusturV001Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TicketIslemOlusturResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool TicketIslemOlusturResult;
        
        public TicketIslemOlusturResponseBody() {
        }
        
        public TicketIslemOlusturResponseBody(bool TicketIslemOlusturResult) {
            this.TicketIslemOlusturResult = TicketIslemOlusturResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetTicketListRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;
        
        public GetTicketListRequestBody() {
        }
        
        public GetTicketListRequestBody(string LisansKey) {
            this.LisansKey = LisansKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetTicketListResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public JaltaLix.LisansService.Tickets[] GetTicketListResult;
        
        public GetTicketListResponseBody() {
        }
        
        public GetTicketListResponseBody(JaltaLix.LisansService.Tickets[] GetTicketListResult) {
            this.GetTicketListResult = GetTicketListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetTicketIslemListRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int TicketId;
        
        public GetTicketIslemListRequestBody() {
        }
        
        public GetTicketIslemListRequestBody(string LisansKey, int TicketId) {
            this.LisansKey = LisansKey;
            this.TicketId = TicketId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetTicketIslemListResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public JaltaLix.LisansService.TicketIslemler[] GetTicketIslemListResult;
        
        public GetTicketIslemListResponseBody() {
        }
        
        public GetTicketIslemListResponseBody(JaltaLix.LisansService.TicketIslemler[] GetTicketIslemListResult) {
            this.GetTicketIslemListResult = GetTicketIslemListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TurmobMukellefSorgusuResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public JaltaLix.LisansService.TurmobMukellefSorgu[] TurmobMukellefSorgusuResult;
        
        public TurmobMukellefSorgusuResponseBody() {
        }
        
        public TurmobMukellefSorgusuResponseBody(JaltaLix.LisansService.TurmobMukellefSorgu[] TurmobMukellefSorgusuResult) {
            this.TurmobMukellefSorgusuResult = TurmobMukellefSorgusuResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TurmobMukellefSorgusuHesabinNetResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public JaltaLix.LisansService.TurmobMukellefSorgu[] TurmobMukellefSorgusuHesabinNetResult;
        
        public TurmobMukellefSorgusuHesabinNetResponseBody() {
        }
        
        public TurmobMukellefSorgusuHesabinNetResponseBody(JaltaLix.LisansService.TurmobMukellefSorgu[] TurmobMukellefSorgusuHesabinNetResult) {
            this.TurmobMukellefSorgusuHesabinNetResult = TurmobMukellefSorgusuHesabinNetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class YeniSorguEkleRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Pass;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Sorgu;
        
        public YeniSorguEkleRequestBody() {
        }
        
        public YeniSorguEkleRequestBody(string UserName, string Pass, string Sorgu) {
            this.UserName = UserName;
            this.Pass = Pass;
            this.Sorgu = Sorgu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class YeniSorguEkleResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string YeniSorguEkleResult;
        
        public YeniSorguEkleResponseBody() {
        }
        
        public YeniSorguEkleResponseBody(string YeniSorguEkleResult) {
            this.YeniSorguEkleResult = YeniSorguEkleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SorguDurumSorgulaRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Pass;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SorguId;
        
        public SorguDurumSorgulaRequestBody() {
        }
        
        public SorguDurumSorgulaRequestBody(string UserName, string Pass, string SorguId) {
            this.UserName = UserName;
            this.Pass = Pass;
            this.SorguId = SorguId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SorguDurumSorgulaResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool SorguDurumSorgulaResult;
        
        public SorguDurumSorgulaResponseBody() {
        }
        
        public SorguDurumSorgulaResponseBody(bool SorguDurumSorgulaResult) {
            this.SorguDurumSorgulaResult = SorguDurumSorgulaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SorguSonucuGetirRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Pass;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SorguId;
        
        public SorguSonucuGetirRequestBody() {
        }
        
        public SorguSonucuGetirRequestBody(string UserName, string Pass, string SorguId) {
            this.UserName = UserName;
            this.Pass = Pass;
            this.SorguId = SorguId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SorguSonucuGetirResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] SorguSonucuGetirResult;
        
        public SorguSonucuGetirResponseBody() {
        }
        
        public SorguSonucuGetirResponseBody(byte[] SorguSonucuGetirResult) {
            this.SorguSonucuGetirResult = SorguSonucuGetirResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SorguSonucuYukleRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Pass;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SorguId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public byte[] SonucData;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Hata;
        
        public SorguSonucuYukleRequestBody() {
        }
        
        public SorguSonucuYukleRequestBody(string UserName, string Pass, string SorguId, byte[] SonucData, string Hata) {
            this.UserName = UserName;
            this.Pass = Pass;
            this.SorguId = SorguId;
            this.SonucData = SonucData;
            this.Hata = Hata;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SorguSonucuYukleResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool SorguSonucuYukleResult;
        
        public SorguSonucuYukleResponseBody() {
        }
        
        public SorguSonucuYukleResponseBody(bool SorguSonucuYukleResult) {
            this.SorguSonucuYukleResult = SorguSonucuYukleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SorguListesiGetirRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Pass;
        
        public SorguListesiGetirRequestBody() {
        }
        
        public SorguListesiGetirRequestBody(string UserName, string Pass) {
            this.UserName = UserName;
            this.Pass = Pass;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SorguListesiGetirResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public JaltaLix.LisansService.SorguServisiDisSorgular[] SorguListesiGetirResult;
        
        public SorguListesiGetirResponseBody() {
        }
        
        public SorguListesiGetirResponseBody(JaltaLix.LisansService.SorguServisiDisSorgular[] SorguListesiGetirResult) {
            this.SorguListesiGetirResult = SorguListesiGetirResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SorguCalisiyorBilgisiVerRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Pass;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SorguId;
        
        public SorguCalisiyorBilgisiVerRequestBody() {
        }
        
        public SorguCalisiyorBilgisiVerRequestBody(string UserName, string Pass, string SorguId) {
            this.UserName = UserName;
            this.Pass = Pass;
            this.SorguId = SorguId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SorguCalisiyorBilgisiVerResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool SorguCalisiyorBilgisiVerResult;
        
        public SorguCalisiyorBilgisiVerResponseBody() {
        }
        
        public SorguCalisiyorBilgisiVerResponseBody(bool SorguCalisiyorBilgisiVerResult) {
            this.SorguCalisiyorBilgisiVerResult = SorguCalisiyorBilgisiVerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class KonumGonderResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public JaltaLix.LisansService.ResultMesaji[] KonumGonderResult;
        
        public KonumGonderResponseBody() {
        }
        
        public KonumGonderResponseBody(JaltaLix.LisansService.ResultMesaji[] KonumGonderResult) {
            this.KonumGonderResult = KonumGonderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class YonetimRaporAdresiAlResponseBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public JaltaLix.LisansService.ResultMesaji[] YonetimRaporAdresiAlResult;
        
        public YonetimRaporAdresiAlResponseBody() {
        }
        
        public YonetimRaporAdresiAlResponseBody(JaltaLix.LisansService.ResultMesaji[] YonetimRaporAdresiAlResult) {
            this.YonetimRaporAdresiAlResult = YonetimRaporAdresiAlResult;
        }
    }
}
