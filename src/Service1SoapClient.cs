namespace JaltaLix.LisansService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Service1SoapClient : System.ServiceModel.ClientBase<Service1Soap>, Service1Soap {
        
        public Service1SoapClient() {
        }
        
        public Service1SoapClient(string endpointConfigurationName) : 
                this() {
        }
        
        public Service1SoapClient(string endpointConfigurationName, string remoteAddress) : 
                this() {
        }
        
        public Service1SoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                this() {
        }
        
        public Service1SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HelloWorldResponse JaltaLix.LisansService.Service1Soap.HelloWorld(HelloWorldRequest request) {
            return base.Channel.HelloWorld(request);
        }
        
        public string HelloWorld() {
            HelloWorldRequest inValue = new HelloWorldRequest();
            inValue.Body = new HelloWorldRequestBody();
            HelloWorldResponse retVal = ((Service1Soap)(this)).HelloWorld(inValue);
            return retVal.Body.HelloWorldResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HelloWorldResponse> JaltaLix.LisansService.Service1Soap.HelloWorldAsync(HelloWorldRequest request) {
            return base.Channel.HelloWorldAsync(request);
        }
        
        public System.Threading.Tasks.Task<HelloWorldResponse> HelloWorldAsync() {
            HelloWorldRequest inValue = new HelloWorldRequest();
            inValue.Body = new HelloWorldRequestBody();
            return ((Service1Soap)(this)).HelloWorldAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GuncelVersiyonTarihiGetirResponse JaltaLix.LisansService.Service1Soap.GuncelVersiyonTarihiGetir(GuncelVersiyonTarihiGetirRequest request) {
            return base.Channel.GuncelVersiyonTarihiGetir(request);
        }
        
        public System.DateTime GuncelVersiyonTarihiGetir(string musteriNo) {
            GuncelVersiyonTarihiGetirRequest inValue = new GuncelVersiyonTarihiGetirRequest();
            inValue.Body = new GuncelVersiyonTarihiGetirRequestBody();
            inValue.Body.musteriNo = musteriNo;
            GuncelVersiyonTarihiGetirResponse retVal = ((Service1Soap)(this)).GuncelVersiyonTarihiGetir(inValue);
            return retVal.Body.GuncelVersiyonTarihiGetirResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GuncelVersiyonTarihiGetirResponse> JaltaLix.LisansService.Service1Soap.GuncelVersiyonTarihiGetirAsync(GuncelVersiyonTarihiGetirRequest request) {
            return base.Channel.GuncelVersiyonTarihiGetirAsync(request);
        }
        
        public System.Threading.Tasks.Task<GuncelVersiyonTarihiGetirResponse> GuncelVersiyonTarihiGetirAsync(string musteriNo) {
            GuncelVersiyonTarihiGetirRequest inValue = new GuncelVersiyonTarihiGetirRequest();
            inValue.Body = new GuncelVersiyonTarihiGetirRequestBody();
            inValue.Body.musteriNo = musteriNo;
            return ((Service1Soap)(this)).GuncelVersiyonTarihiGetirAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OturumAcResponse JaltaLix.LisansService.Service1Soap.OturumAc(OturumAcRequest request) {
            return base.Channel.OturumAc(request);
        }
        
        public bool OturumAc(string Kullanici, string Parola) {
            OturumAcRequest inValue = new OturumAcRequest();
            inValue.Body = new OturumAcRequestBody();
            inValue.Body.Kullanici = Kullanici;
            inValue.Body.Parola = Parola;
            OturumAcResponse retVal = ((Service1Soap)(this)).OturumAc(inValue);
            return retVal.Body.OturumAcResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OturumAcResponse> JaltaLix.LisansService.Service1Soap.OturumAcAsync(OturumAcRequest request) {
            return base.Channel.OturumAcAsync(request);
        }
        
        public System.Threading.Tasks.Task<OturumAcResponse> OturumAcAsync(string Kullanici, string Parola) {
            OturumAcRequest inValue = new OturumAcRequest();
            inValue.Body = new OturumAcRequestBody();
            inValue.Body.Kullanici = Kullanici;
            inValue.Body.Parola = Parola;
            return ((Service1Soap)(this)).OturumAcAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MusteriGorusmeKaydetResponse JaltaLix.LisansService.Service1Soap.MusteriGorusmeKaydet(MusteriGorusmeKaydetRequest request) {
            return base.Channel.MusteriGorusmeKaydet(request);
        }
        
        public bool MusteriGorusmeKaydet(string Kullanici, string Parola, string Yazi, int MusteriId) {
            MusteriGorusmeKaydetRequest inValue = new MusteriGorusmeKaydetRequest();
            inValue.Body = new MusteriGorusmeKaydetRequestBody();
            inValue.Body.Kullanici = Kullanici;
            inValue.Body.Parola = Parola;
            inValue.Body.Yazi = Yazi;
            inValue.Body.MusteriId = MusteriId;
            MusteriGorusmeKaydetResponse retVal = ((Service1Soap)(this)).MusteriGorusmeKaydet(inValue);
            return retVal.Body.MusteriGorusmeKaydetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MusteriGorusmeKaydetResponse> JaltaLix.LisansService.Service1Soap.MusteriGorusmeKaydetAsync(MusteriGorusmeKaydetRequest request) {
            return base.Channel.MusteriGorusmeKaydetAsync(request);
        }
        
        public System.Threading.Tasks.Task<MusteriGorusmeKaydetResponse> MusteriGorusmeKaydetAsync(string Kullanici, string Parola, string Yazi, int MusteriId) {
            MusteriGorusmeKaydetRequest inValue = new MusteriGorusmeKaydetRequest();
            inValue.Body = new MusteriGorusmeKaydetRequestBody();
            inValue.Body.Kullanici = Kullanici;
            inValue.Body.Parola = Parola;
            inValue.Body.Yazi = Yazi;
            inValue.Body.MusteriId = MusteriId;
            return ((Service1Soap)(this)).MusteriGorusmeKaydetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MusteriGetirResponse JaltaLix.LisansService.Service1Soap.MusteriGetir(MusteriGetirRequest request) {
            return base.Channel.MusteriGetir(request);
        }
        
        public MusteriDto[] MusteriGetir(string Kullanici, string Parola) {
            MusteriGetirRequest inValue = new MusteriGetirRequest();
            inValue.Body = new MusteriGetirRequestBody();
            inValue.Body.Kullanici = Kullanici;
            inValue.Body.Parola = Parola;
            MusteriGetirResponse retVal = ((Service1Soap)(this)).MusteriGetir(inValue);
            return retVal.Body.MusteriGetirResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MusteriGetirResponse> JaltaLix.LisansService.Service1Soap.MusteriGetirAsync(MusteriGetirRequest request) {
            return base.Channel.MusteriGetirAsync(request);
        }
        
        public System.Threading.Tasks.Task<MusteriGetirResponse> MusteriGetirAsync(string Kullanici, string Parola) {
            MusteriGetirRequest inValue = new MusteriGetirRequest();
            inValue.Body = new MusteriGetirRequestBody();
            inValue.Body.Kullanici = Kullanici;
            inValue.Body.Parola = Parola;
            return ((Service1Soap)(this)).MusteriGetirAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MusteriGorusmeGetirResponse JaltaLix.LisansService.Service1Soap.MusteriGorusmeGetir(MusteriGorusmeGetirRequest request) {
            return base.Channel.MusteriGorusmeGetir(request);
        }
        
        public Mesajlar[] MusteriGorusmeGetir(string Kullanici, string Parola, System.DateTime baslangic) {
            MusteriGorusmeGetirRequest inValue = new MusteriGorusmeGetirRequest();
            inValue.Body = new MusteriGorusmeGetirRequestBody();
            inValue.Body.Kullanici = Kullanici;
            inValue.Body.Parola = Parola;
            inValue.Body.baslangic = baslangic;
            MusteriGorusmeGetirResponse retVal = ((Service1Soap)(this)).MusteriGorusmeGetir(inValue);
            return retVal.Body.MusteriGorusmeGetirResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MusteriGorusmeGetirResponse> JaltaLix.LisansService.Service1Soap.MusteriGorusmeGetirAsync(MusteriGorusmeGetirRequest request) {
            return base.Channel.MusteriGorusmeGetirAsync(request);
        }
        
        public System.Threading.Tasks.Task<MusteriGorusmeGetirResponse> MusteriGorusmeGetirAsync(string Kullanici, string Parola, System.DateTime baslangic) {
            MusteriGorusmeGetirRequest inValue = new MusteriGorusmeGetirRequest();
            inValue.Body = new MusteriGorusmeGetirRequestBody();
            inValue.Body.Kullanici = Kullanici;
            inValue.Body.Parola = Parola;
            inValue.Body.baslangic = baslangic;
            return ((Service1Soap)(this)).MusteriGorusmeGetirAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LisansLogYukleResponse JaltaLix.LisansService.Service1Soap.LisansLogYukle(LisansLogYukleRequest request) {
            return base.Channel.LisansLogYukle(request);
        }
        
        public bool LisansLogYukle(string HatalıLisans, string IpNo, string HostName, string Aciklama) {
            LisansLogYukleRequest inValue = new LisansLogYukleRequest();
            inValue.Body = new LisansLogYukleRequestBody();
            inValue.Body.HatalıLisans = HatalıLisans;
            inValue.Body.IpNo = IpNo;
            inValue.Body.HostName = HostName;
            inValue.Body.Aciklama = Aciklama;
            LisansLogYukleResponse retVal = ((Service1Soap)(this)).LisansLogYukle(inValue);
            return retVal.Body.LisansLogYukleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LisansLogYukleResponse> JaltaLix.LisansService.Service1Soap.LisansLogYukleAsync(LisansLogYukleRequest request) {
            return base.Channel.LisansLogYukleAsync(request);
        }
        
        public System.Threading.Tasks.Task<LisansLogYukleResponse> LisansLogYukleAsync(string HatalıLisans, string IpNo, string HostName, string Aciklama) {
            LisansLogYukleRequest inValue = new LisansLogYukleRequest();
            inValue.Body = new LisansLogYukleRequestBody();
            inValue.Body.HatalıLisans = HatalıLisans;
            inValue.Body.IpNo = IpNo;
            inValue.Body.HostName = HostName;
            inValue.Body.Aciklama = Aciklama;
            return ((Service1Soap)(this)).LisansLogYukleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NormalLogYukleResponse JaltaLix.LisansService.Service1Soap.NormalLogYukle(NormalLogYukleRequest request) {
            return base.Channel.NormalLogYukle(request);
        }
        
        public bool NormalLogYukle(string Log, string IpNo, string HostName, string Aciklama) {
            NormalLogYukleRequest inValue = new NormalLogYukleRequest();
            inValue.Body = new NormalLogYukleRequestBody();
            inValue.Body.Log = Log;
            inValue.Body.IpNo = IpNo;
            inValue.Body.HostName = HostName;
            inValue.Body.Aciklama = Aciklama;
            NormalLogYukleResponse retVal = ((Service1Soap)(this)).NormalLogYukle(inValue);
            return retVal.Body.NormalLogYukleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NormalLogYukleResponse> JaltaLix.LisansService.Service1Soap.NormalLogYukleAsync(NormalLogYukleRequest request) {
            return base.Channel.NormalLogYukleAsync(request);
        }
        
        public System.Threading.Tasks.Task<NormalLogYukleResponse> NormalLogYukleAsync(string Log, string IpNo, string HostName, string Aciklama) {
            NormalLogYukleRequest inValue = new NormalLogYukleRequest();
            inValue.Body = new NormalLogYukleRequestBody();
            inValue.Body.Log = Log;
            inValue.Body.IpNo = IpNo;
            inValue.Body.HostName = HostName;
            inValue.Body.Aciklama = Aciklama;
            return ((Service1Soap)(this)).NormalLogYukleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NormalKullaniciGirisCikisiLogYukleResponse JaltaLix.LisansService.Service1Soap.NormalKullaniciGirisCikisiLogYukle(NormalKullaniciGirisCikisiLogYukleRequest request) {
            return base.Channel.NormalKullaniciGirisCikisiLogYukle(request);
        }
        
        public bool NormalKullaniciGirisCikisiLogYukle(string LisansKey, string Log, string IpNo, string HostName, string Aciklama) {
            NormalKullaniciGirisCikisiLogYukleRequest inValue = new NormalKullaniciGirisCikisiLogYukleRequest();
            inValue.Body = new NormalKullaniciGirisCikisiLogYukleRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.Log = Log;
            inValue.Body.IpNo = IpNo;
            inValue.Body.HostName = HostName;
            inValue.Body.Aciklama = Aciklama;
            NormalKullaniciGirisCikisiLogYukleResponse retVal = ((Service1Soap)(this)).NormalKullaniciGirisCikisiLogYukle(inValue);
            return retVal.Body.NormalKullaniciGirisCikisiLogYukleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NormalKullaniciGirisCikisiLogYukleResponse> JaltaLix.LisansService.Service1Soap.NormalKullaniciGirisCikisiLogYukleAsync(NormalKullaniciGirisCikisiLogYukleRequest request) {
            return base.Channel.NormalKullaniciGirisCikisiLogYukleAsync(request);
        }
        
        public System.Threading.Tasks.Task<NormalKullaniciGirisCikisiLogYukleResponse> NormalKullaniciGirisCikisiLogYukleAsync(string LisansKey, string Log, string IpNo, string HostName, string Aciklama) {
            NormalKullaniciGirisCikisiLogYukleRequest inValue = new NormalKullaniciGirisCikisiLogYukleRequest();
            inValue.Body = new NormalKullaniciGirisCikisiLogYukleRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.Log = Log;
            inValue.Body.IpNo = IpNo;
            inValue.Body.HostName = HostName;
            inValue.Body.Aciklama = Aciklama;
            return ((Service1Soap)(this)).NormalKullaniciGirisCikisiLogYukleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NormalKullaniciLisansBilgiYukleResponse JaltaLix.LisansService.Service1Soap.NormalKullaniciLisansBilgiYukle(NormalKullaniciLisansBilgiYukleRequest request) {
            return base.Channel.NormalKullaniciLisansBilgiYukle(request);
        }
        
        public bool NormalKullaniciLisansBilgiYukle(string LisansKey, string Ulke, string IpNo, string HostName, string Sehir, string Isp, string Org, string Konum, int KullaniciSayisi, int MobilKullaniciSayisi, int AktifLisansTuru, string SunucuAdi) {
            NormalKullaniciLisansBilgiYukleRequest inValue = new NormalKullaniciLisansBilgiYukleRequest();
            inValue.Body = new NormalKullaniciLisansBilgiYukleRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.Ulke = Ulke;
            inValue.Body.IpNo = IpNo;
            inValue.Body.HostName = HostName;
            inValue.Body.Sehir = Sehir;
            inValue.Body.Isp = Isp;
            inValue.Body.Org = Org;
            inValue.Body.Konum = Konum;
            inValue.Body.KullaniciSayisi = KullaniciSayisi;
            inValue.Body.MobilKullaniciSayisi = MobilKullaniciSayisi;
            inValue.Body.AktifLisansTuru = AktifLisansTuru;
            inValue.Body.SunucuAdi = SunucuAdi;
            NormalKullaniciLisansBilgiYukleResponse retVal = ((Service1Soap)(this)).NormalKullaniciLisansBilgiYukle(inValue);
            return retVal.Body.NormalKullaniciLisansBilgiYukleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NormalKullaniciLisansBilgiYukleResponse> JaltaLix.LisansService.Service1Soap.NormalKullaniciLisansBilgiYukleAsync(NormalKullaniciLisansBilgiYukleRequest request) {
            return base.Channel.NormalKullaniciLisansBilgiYukleAsync(request);
        }
        
        public System.Threading.Tasks.Task<NormalKullaniciLisansBilgiYukleResponse> NormalKullaniciLisansBilgiYukleAsync(string LisansKey, string Ulke, string IpNo, string HostName, string Sehir, string Isp, string Org, string Konum, int KullaniciSayisi, int MobilKullaniciSayisi, int AktifLisansTuru, string SunucuAdi) {
            NormalKullaniciLisansBilgiYukleRequest inValue = new NormalKullaniciLisansBilgiYukleRequest();
            inValue.Body = new NormalKullaniciLisansBilgiYukleRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.Ulke = Ulke;
            inValue.Body.IpNo = IpNo;
            inValue.Body.HostName = HostName;
            inValue.Body.Sehir = Sehir;
            inValue.Body.Isp = Isp;
            inValue.Body.Org = Org;
            inValue.Body.Konum = Konum;
            inValue.Body.KullaniciSayisi = KullaniciSayisi;
            inValue.Body.MobilKullaniciSayisi = MobilKullaniciSayisi;
            inValue.Body.AktifLisansTuru = AktifLisansTuru;
            inValue.Body.SunucuAdi = SunucuAdi;
            return ((Service1Soap)(this)).NormalKullaniciLisansBilgiYukleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NormalKullaniciLisansBilgiYukleV2Response JaltaLix.LisansService.Service1Soap.NormalKullaniciLisansBilgiYukleV2(NormalKullaniciLisansBilgiYukleV2Request request) {
            return base.Channel.NormalKullaniciLisansBilgiYukleV2(request);
        }
        
        public bool NormalKullaniciLisansBilgiYukleV2(string LisansKey, string Ulke, string IpNo, string HostName, string Sehir, string Isp, string Org, string Konum, int KullaniciSayisi, int MobilKullaniciSayisi, int AktifLisansTuru, string SunucuAdi, string MevcutVersiyon) {
            NormalKullaniciLisansBilgiYukleV2Request inValue = new NormalKullaniciLisansBilgiYukleV2Request();
            inValue.Body = new NormalKullaniciLisansBilgiYukleV2RequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.Ulke = Ulke;
            inValue.Body.IpNo = IpNo;
            inValue.Body.HostName = HostName;
            inValue.Body.Sehir = Sehir;
            inValue.Body.Isp = Isp;
            inValue.Body.Org = Org;
            inValue.Body.Konum = Konum;
            inValue.Body.KullaniciSayisi = KullaniciSayisi;
            inValue.Body.MobilKullaniciSayisi = MobilKullaniciSayisi;
            inValue.Body.AktifLisansTuru = AktifLisansTuru;
            inValue.Body.SunucuAdi = SunucuAdi;
            inValue.Body.MevcutVersiyon = MevcutVersiyon;
            NormalKullaniciLisansBilgiYukleV2Response retVal = ((Service1Soap)(this)).NormalKullaniciLisansBilgiYukleV2(inValue);
            return retVal.Body.NormalKullaniciLisansBilgiYukleV2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NormalKullaniciLisansBilgiYukleV2Response> JaltaLix.LisansService.Service1Soap.NormalKullaniciLisansBilgiYukleV2Async(NormalKullaniciLisansBilgiYukleV2Request request) {
            return base.Channel.NormalKullaniciLisansBilgiYukleV2Async(request);
        }
        
        public System.Threading.Tasks.Task<NormalKullaniciLisansBilgiYukleV2Response> NormalKullaniciLisansBilgiYukleV2Async(string LisansKey, string Ulke, string IpNo, string HostName, string Sehir, string Isp, string Org, string Konum, int KullaniciSayisi, int MobilKullaniciSayisi, int AktifLisansTuru, string SunucuAdi, string MevcutVersiyon) {
            NormalKullaniciLisansBilgiYukleV2Request inValue = new NormalKullaniciLisansBilgiYukleV2Request();
            inValue.Body = new NormalKullaniciLisansBilgiYukleV2RequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.Ulke = Ulke;
            inValue.Body.IpNo = IpNo;
            inValue.Body.HostName = HostName;
            inValue.Body.Sehir = Sehir;
            inValue.Body.Isp = Isp;
            inValue.Body.Org = Org;
            inValue.Body.Konum = Konum;
            inValue.Body.KullaniciSayisi = KullaniciSayisi;
            inValue.Body.MobilKullaniciSayisi = MobilKullaniciSayisi;
            inValue.Body.AktifLisansTuru = AktifLisansTuru;
            inValue.Body.SunucuAdi = SunucuAdi;
            inValue.Body.MevcutVersiyon = MevcutVersiyon;
            return ((Service1Soap)(this)).NormalKullaniciLisansBilgiYukleV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LisansErpMusteriYukleResponse JaltaLix.LisansService.Service1Soap.LisansErpMusteriYukle(LisansErpMusteriYukleRequest request) {
            return base.Channel.LisansErpMusteriYukle(request);
        }
        
        public string LisansErpMusteriYukle(string Kullanici, int Setturu, string LisansKey, string MusteriKodu, string MusteriAdi, string MusteriTel, string MusteriAdres, string MusteriVergiNo, string hddNo, string CpuNo) {
            LisansErpMusteriYukleRequest inValue = new LisansErpMusteriYukleRequest();
            inValue.Body = new LisansErpMusteriYukleRequestBody();
            inValue.Body.Kullanici = Kullanici;
            inValue.Body.Setturu = Setturu;
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.MusteriKodu = MusteriKodu;
            inValue.Body.MusteriAdi = MusteriAdi;
            inValue.Body.MusteriTel = MusteriTel;
            inValue.Body.MusteriAdres = MusteriAdres;
            inValue.Body.MusteriVergiNo = MusteriVergiNo;
            inValue.Body.hddNo = hddNo;
            inValue.Body.CpuNo = CpuNo;
            LisansErpMusteriYukleResponse retVal = ((Service1Soap)(this)).LisansErpMusteriYukle(inValue);
            return retVal.Body.LisansErpMusteriYukleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LisansErpMusteriYukleResponse> JaltaLix.LisansService.Service1Soap.LisansErpMusteriYukleAsync(LisansErpMusteriYukleRequest request) {
            return base.Channel.LisansErpMusteriYukleAsync(request);
        }
        
        public System.Threading.Tasks.Task<LisansErpMusteriYukleResponse> LisansErpMusteriYukleAsync(string Kullanici, int Setturu, string LisansKey, string MusteriKodu, string MusteriAdi, string MusteriTel, string MusteriAdres, string MusteriVergiNo, string hddNo, string CpuNo) {
            LisansErpMusteriYukleRequest inValue = new LisansErpMusteriYukleRequest();
            inValue.Body = new LisansErpMusteriYukleRequestBody();
            inValue.Body.Kullanici = Kullanici;
            inValue.Body.Setturu = Setturu;
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.MusteriKodu = MusteriKodu;
            inValue.Body.MusteriAdi = MusteriAdi;
            inValue.Body.MusteriTel = MusteriTel;
            inValue.Body.MusteriAdres = MusteriAdres;
            inValue.Body.MusteriVergiNo = MusteriVergiNo;
            inValue.Body.hddNo = hddNo;
            inValue.Body.CpuNo = CpuNo;
            return ((Service1Soap)(this)).LisansErpMusteriYukleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LisansErpMusteriYukleV1Response JaltaLix.LisansService.Service1Soap.LisansErpMusteriYukleV1(LisansErpMusteriYukleV1Request request) {
            return base.Channel.LisansErpMusteriYukleV1(request);
        }
        
        public string LisansErpMusteriYukleV1(string Kullanici, int Setturu, string LisansKey, string MusteriKodu, string MusteriAdi, string MusteriTel, string MusteriAdres, string MusteriVergiNo, string hddNo, string CpuNo, string SetTurAdi) {
            LisansErpMusteriYukleV1Request inValue = new LisansErpMusteriYukleV1Request();
            inValue.Body = new LisansErpMusteriYukleV1RequestBody();
            inValue.Body.Kullanici = Kullanici;
            inValue.Body.Setturu = Setturu;
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.MusteriKodu = MusteriKodu;
            inValue.Body.MusteriAdi = MusteriAdi;
            inValue.Body.MusteriTel = MusteriTel;
            inValue.Body.MusteriAdres = MusteriAdres;
            inValue.Body.MusteriVergiNo = MusteriVergiNo;
            inValue.Body.hddNo = hddNo;
            inValue.Body.CpuNo = CpuNo;
            inValue.Body.SetTurAdi = SetTurAdi;
            LisansErpMusteriYukleV1Response retVal = ((Service1Soap)(this)).LisansErpMusteriYukleV1(inValue);
            return retVal.Body.LisansErpMusteriYukleV1Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LisansErpMusteriYukleV1Response> JaltaLix.LisansService.Service1Soap.LisansErpMusteriYukleV1Async(LisansErpMusteriYukleV1Request request) {
            return base.Channel.LisansErpMusteriYukleV1Async(request);
        }
        
        public System.Threading.Tasks.Task<LisansErpMusteriYukleV1Response> LisansErpMusteriYukleV1Async(string Kullanici, int Setturu, string LisansKey, string MusteriKodu, string MusteriAdi, string MusteriTel, string MusteriAdres, string MusteriVergiNo, string hddNo, string CpuNo, string SetTurAdi) {
            LisansErpMusteriYukleV1Request inValue = new LisansErpMusteriYukleV1Request();
            inValue.Body = new LisansErpMusteriYukleV1RequestBody();
            inValue.Body.Kullanici = Kullanici;
            inValue.Body.Setturu = Setturu;
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.MusteriKodu = MusteriKodu;
            inValue.Body.MusteriAdi = MusteriAdi;
            inValue.Body.MusteriTel = MusteriTel;
            inValue.Body.MusteriAdres = MusteriAdres;
            inValue.Body.MusteriVergiNo = MusteriVergiNo;
            inValue.Body.hddNo = hddNo;
            inValue.Body.CpuNo = CpuNo;
            inValue.Body.SetTurAdi = SetTurAdi;
            return ((Service1Soap)(this)).LisansErpMusteriYukleV1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LisansErpMusteriYukleV2Response JaltaLix.LisansService.Service1Soap.LisansErpMusteriYukleV2(LisansErpMusteriYukleV2Request request) {
            return base.Channel.LisansErpMusteriYukleV2(request);
        }
        
        public string LisansErpMusteriYukleV2(string Kullanici, int Setturu, string LisansKey, string MusteriKodu, string MusteriAdi, string MusteriTel, string MusteriAdres, string MusteriVergiNo, string hddNo, string CpuNo, string ModuleJsonString, int KullaniciSayisi, int MobilSayisi) {
            LisansErpMusteriYukleV2Request inValue = new LisansErpMusteriYukleV2Request();
            inValue.Body = new LisansErpMusteriYukleV2RequestBody();
            inValue.Body.Kullanici = Kullanici;
            inValue.Body.Setturu = Setturu;
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.MusteriKodu = MusteriKodu;
            inValue.Body.MusteriAdi = MusteriAdi;
            inValue.Body.MusteriTel = MusteriTel;
            inValue.Body.MusteriAdres = MusteriAdres;
            inValue.Body.MusteriVergiNo = MusteriVergiNo;
            inValue.Body.hddNo = hddNo;
            inValue.Body.CpuNo = CpuNo;
            inValue.Body.ModuleJsonString = ModuleJsonString;
            inValue.Body.KullaniciSayisi = KullaniciSayisi;
            inValue.Body.MobilSayisi = MobilSayisi;
            LisansErpMusteriYukleV2Response retVal = ((Service1Soap)(this)).LisansErpMusteriYukleV2(inValue);
            return retVal.Body.LisansErpMusteriYukleV2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LisansErpMusteriYukleV2Response> JaltaLix.LisansService.Service1Soap.LisansErpMusteriYukleV2Async(LisansErpMusteriYukleV2Request request) {
            return base.Channel.LisansErpMusteriYukleV2Async(request);
        }
        
        public System.Threading.Tasks.Task<LisansErpMusteriYukleV2Response> LisansErpMusteriYukleV2Async(string Kullanici, int Setturu, string LisansKey, string MusteriKodu, string MusteriAdi, string MusteriTel, string MusteriAdres, string MusteriVergiNo, string hddNo, string CpuNo, string ModuleJsonString, int KullaniciSayisi, int MobilSayisi) {
            LisansErpMusteriYukleV2Request inValue = new LisansErpMusteriYukleV2Request();
            inValue.Body = new LisansErpMusteriYukleV2RequestBody();
            inValue.Body.Kullanici = Kullanici;
            inValue.Body.Setturu = Setturu;
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.MusteriKodu = MusteriKodu;
            inValue.Body.MusteriAdi = MusteriAdi;
            inValue.Body.MusteriTel = MusteriTel;
            inValue.Body.MusteriAdres = MusteriAdres;
            inValue.Body.MusteriVergiNo = MusteriVergiNo;
            inValue.Body.hddNo = hddNo;
            inValue.Body.CpuNo = CpuNo;
            inValue.Body.ModuleJsonString = ModuleJsonString;
            inValue.Body.KullaniciSayisi = KullaniciSayisi;
            inValue.Body.MobilSayisi = MobilSayisi;
            return ((Service1Soap)(this)).LisansErpMusteriYukleV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DemoKullanimErpMusteriYukleResponse JaltaLix.LisansService.Service1Soap.DemoKullanimErpMusteriYukle(DemoKullanimErpMusteriYukleRequest request) {
            return base.Channel.DemoKullanimErpMusteriYukle(request);
        }
        
        public bool DemoKullanimErpMusteriYukle(string Kullanici, string MussteriNo, string MusteriAdi, string MusteriTel, string MusteriAdres, string MusteriVergiNo, string hddNo, string CpuNo) {
            DemoKullanimErpMusteriYukleRequest inValue = new DemoKullanimErpMusteriYukleRequest();
            inValue.Body = new DemoKullanimErpMusteriYukleRequestBody();
            inValue.Body.Kullanici = Kullanici;
            inValue.Body.MussteriNo = MussteriNo;
            inValue.Body.MusteriAdi = MusteriAdi;
            inValue.Body.MusteriTel = MusteriTel;
            inValue.Body.MusteriAdres = MusteriAdres;
            inValue.Body.MusteriVergiNo = MusteriVergiNo;
            inValue.Body.hddNo = hddNo;
            inValue.Body.CpuNo = CpuNo;
            DemoKullanimErpMusteriYukleResponse retVal = ((Service1Soap)(this)).DemoKullanimErpMusteriYukle(inValue);
            return retVal.Body.DemoKullanimErpMusteriYukleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DemoKullanimErpMusteriYukleResponse> JaltaLix.LisansService.Service1Soap.DemoKullanimErpMusteriYukleAsync(DemoKullanimErpMusteriYukleRequest request) {
            return base.Channel.DemoKullanimErpMusteriYukleAsync(request);
        }
        
        public System.Threading.Tasks.Task<DemoKullanimErpMusteriYukleResponse> DemoKullanimErpMusteriYukleAsync(string Kullanici, string MussteriNo, string MusteriAdi, string MusteriTel, string MusteriAdres, string MusteriVergiNo, string hddNo, string CpuNo) {
            DemoKullanimErpMusteriYukleRequest inValue = new DemoKullanimErpMusteriYukleRequest();
            inValue.Body = new DemoKullanimErpMusteriYukleRequestBody();
            inValue.Body.Kullanici = Kullanici;
            inValue.Body.MussteriNo = MussteriNo;
            inValue.Body.MusteriAdi = MusteriAdi;
            inValue.Body.MusteriTel = MusteriTel;
            inValue.Body.MusteriAdres = MusteriAdres;
            inValue.Body.MusteriVergiNo = MusteriVergiNo;
            inValue.Body.hddNo = hddNo;
            inValue.Body.CpuNo = CpuNo;
            return ((Service1Soap)(this)).DemoKullanimErpMusteriYukleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LisansOtomasyonSistemleriMusteriYukleResponse JaltaLix.LisansService.Service1Soap.LisansOtomasyonSistemleriMusteriYukle(LisansOtomasyonSistemleriMusteriYukleRequest request) {
            return base.Channel.LisansOtomasyonSistemleriMusteriYukle(request);
        }
        
        public string LisansOtomasyonSistemleriMusteriYukle(string Kullanici, int Setturu, string LisansKey, string MusteriKodu, string MusteriAdi, string MusteriTel, string MusteriAdres, string MusteriVergiNo, string SqlName, string SqlLCID, string SqlProductVersion, string SetTurAdi) {
            LisansOtomasyonSistemleriMusteriYukleRequest inValue = new LisansOtomasyonSistemleriMusteriYukleRequest();
            inValue.Body = new LisansOtomasyonSistemleriMusteriYukleRequestBody();
            inValue.Body.Kullanici = Kullanici;
            inValue.Body.Setturu = Setturu;
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.MusteriKodu = MusteriKodu;
            inValue.Body.MusteriAdi = MusteriAdi;
            inValue.Body.MusteriTel = MusteriTel;
            inValue.Body.MusteriAdres = MusteriAdres;
            inValue.Body.MusteriVergiNo = MusteriVergiNo;
            inValue.Body.SqlName = SqlName;
            inValue.Body.SqlLCID = SqlLCID;
            inValue.Body.SqlProductVersion = SqlProductVersion;
            inValue.Body.SetTurAdi = SetTurAdi;
            LisansOtomasyonSistemleriMusteriYukleResponse retVal = ((Service1Soap)(this)).LisansOtomasyonSistemleriMusteriYukle(inValue);
            return retVal.Body.LisansOtomasyonSistemleriMusteriYukleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LisansOtomasyonSistemleriMusteriYukleResponse> JaltaLix.LisansService.Service1Soap.LisansOtomasyonSistemleriMusteriYukleAsync(LisansOtomasyonSistemleriMusteriYukleRequest request) {
            return base.Channel.LisansOtomasyonSistemleriMusteriYukleAsync(request);
        }
        
        public System.Threading.Tasks.Task<LisansOtomasyonSistemleriMusteriYukleResponse> LisansOtomasyonSistemleriMusteriYukleAsync(string Kullanici, int Setturu, string LisansKey, string MusteriKodu, string MusteriAdi, string MusteriTel, string MusteriAdres, string MusteriVergiNo, string SqlName, string SqlLCID, string SqlProductVersion, string SetTurAdi) {
            LisansOtomasyonSistemleriMusteriYukleRequest inValue = new LisansOtomasyonSistemleriMusteriYukleRequest();
            inValue.Body = new LisansOtomasyonSistemleriMusteriYukleRequestBody();
            inValue.Body.Kullanici = Kullanici;
            inValue.Body.Setturu = Setturu;
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.MusteriKodu = MusteriKodu;
            inValue.Body.MusteriAdi = MusteriAdi;
            inValue.Body.MusteriTel = MusteriTel;
            inValue.Body.MusteriAdres = MusteriAdres;
            inValue.Body.MusteriVergiNo = MusteriVergiNo;
            inValue.Body.SqlName = SqlName;
            inValue.Body.SqlLCID = SqlLCID;
            inValue.Body.SqlProductVersion = SqlProductVersion;
            inValue.Body.SetTurAdi = SetTurAdi;
            return ((Service1Soap)(this)).LisansOtomasyonSistemleriMusteriYukleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DemoKullanimOtomasyonSistemleriMusteriYukleResponse JaltaLix.LisansService.Service1Soap.DemoKullanimOtomasyonSistemleriMusteriYukle(DemoKullanimOtomasyonSistemleriMusteriYukleRequest request) {
            return base.Channel.DemoKullanimOtomasyonSistemleriMusteriYukle(request);
        }
        
        public bool DemoKullanimOtomasyonSistemleriMusteriYukle(string Kullanici, string MussteriNo, string MusteriAdi, string MusteriTel, string MusteriAdres, string MusteriVergiNo, string SqlName, string SqlLCID, string SqlProductVersion) {
            DemoKullanimOtomasyonSistemleriMusteriYukleRequest inValue = new DemoKullanimOtomasyonSistemleriMusteriYukleRequest();
            inValue.Body = new DemoKullanimOtomasyonSistemleriMusteriYukleRequestBody();
            inValue.Body.Kullanici = Kullanici;
            inValue.Body.MussteriNo = MussteriNo;
            inValue.Body.MusteriAdi = MusteriAdi;
            inValue.Body.MusteriTel = MusteriTel;
            inValue.Body.MusteriAdres = MusteriAdres;
            inValue.Body.MusteriVergiNo = MusteriVergiNo;
            inValue.Body.SqlName = SqlName;
            inValue.Body.SqlLCID = SqlLCID;
            inValue.Body.SqlProductVersion = SqlProductVersion;
            DemoKullanimOtomasyonSistemleriMusteriYukleResponse retVal = ((Service1Soap)(this)).DemoKullanimOtomasyonSistemleriMusteriYukle(inValue);
            return retVal.Body.DemoKullanimOtomasyonSistemleriMusteriYukleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DemoKullanimOtomasyonSistemleriMusteriYukleResponse> JaltaLix.LisansService.Service1Soap.DemoKullanimOtomasyonSistemleriMusteriYukleAsync(DemoKullanimOtomasyonSistemleriMusteriYukleRequest request) {
            return base.Channel.DemoKullanimOtomasyonSistemleriMusteriYukleAsync(request);
        }
        
        public System.Threading.Tasks.Task<DemoKullanimOtomasyonSistemleriMusteriYukleResponse> DemoKullanimOtomasyonSistemleriMusteriYukleAsync(string Kullanici, string MussteriNo, string MusteriAdi, string MusteriTel, string MusteriAdres, string MusteriVergiNo, string SqlName, string SqlLCID, string SqlProductVersion) {
            DemoKullanimOtomasyonSistemleriMusteriYukleRequest inValue = new DemoKullanimOtomasyonSistemleriMusteriYukleRequest();
            inValue.Body = new DemoKullanimOtomasyonSistemleriMusteriYukleRequestBody();
            inValue.Body.Kullanici = Kullanici;
            inValue.Body.MussteriNo = MussteriNo;
            inValue.Body.MusteriAdi = MusteriAdi;
            inValue.Body.MusteriTel = MusteriTel;
            inValue.Body.MusteriAdres = MusteriAdres;
            inValue.Body.MusteriVergiNo = MusteriVergiNo;
            inValue.Body.SqlName = SqlName;
            inValue.Body.SqlLCID = SqlLCID;
            inValue.Body.SqlProductVersion = SqlProductVersion;
            return ((Service1Soap)(this)).DemoKullanimOtomasyonSistemleriMusteriYukleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GuncelVersiyonSureSonuGetirResponse JaltaLix.LisansService.Service1Soap.GuncelVersiyonSureSonuGetir(GuncelVersiyonSureSonuGetirRequest request) {
            return base.Channel.GuncelVersiyonSureSonuGetir(request);
        }
        
        public System.DateTime GuncelVersiyonSureSonuGetir(string LisansKey, string Log, string IpNo, string HostName, string KullandigiSurum, string Vergino, string SirketAdi) {
            GuncelVersiyonSureSonuGetirRequest inValue = new GuncelVersiyonSureSonuGetirRequest();
            inValue.Body = new GuncelVersiyonSureSonuGetirRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.Log = Log;
            inValue.Body.IpNo = IpNo;
            inValue.Body.HostName = HostName;
            inValue.Body.KullandigiSurum = KullandigiSurum;
            inValue.Body.Vergino = Vergino;
            inValue.Body.SirketAdi = SirketAdi;
            GuncelVersiyonSureSonuGetirResponse retVal = ((Service1Soap)(this)).GuncelVersiyonSureSonuGetir(inValue);
            return retVal.Body.GuncelVersiyonSureSonuGetirResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GuncelVersiyonSureSonuGetirResponse> JaltaLix.LisansService.Service1Soap.GuncelVersiyonSureSonuGetirAsync(GuncelVersiyonSureSonuGetirRequest request) {
            return base.Channel.GuncelVersiyonSureSonuGetirAsync(request);
        }
        
        public System.Threading.Tasks.Task<GuncelVersiyonSureSonuGetirResponse> GuncelVersiyonSureSonuGetirAsync(string LisansKey, string Log, string IpNo, string HostName, string KullandigiSurum, string Vergino, string SirketAdi) {
            GuncelVersiyonSureSonuGetirRequest inValue = new GuncelVersiyonSureSonuGetirRequest();
            inValue.Body = new GuncelVersiyonSureSonuGetirRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.Log = Log;
            inValue.Body.IpNo = IpNo;
            inValue.Body.HostName = HostName;
            inValue.Body.KullandigiSurum = KullandigiSurum;
            inValue.Body.Vergino = Vergino;
            inValue.Body.SirketAdi = SirketAdi;
            return ((Service1Soap)(this)).GuncelVersiyonSureSonuGetirAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GuncelLisansBilgiGetirLisansSorgulaResponse JaltaLix.LisansService.Service1Soap.GuncelLisansBilgiGetirLisansSorgula(GuncelLisansBilgiGetirLisansSorgulaRequest request) {
            return base.Channel.GuncelLisansBilgiGetirLisansSorgula(request);
        }
        
        public LisansBilgi GuncelLisansBilgiGetirLisansSorgula(string LisansKey, string Log, string IpNo, string HostName, string KullandigiSurum, string Vergino, string SirketAdi, string SurumTipi) {
            GuncelLisansBilgiGetirLisansSorgulaRequest inValue = new GuncelLisansBilgiGetirLisansSorgulaRequest();
            inValue.Body = new GuncelLisansBilgiGetirLisansSorgulaRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.Log = Log;
            inValue.Body.IpNo = IpNo;
            inValue.Body.HostName = HostName;
            inValue.Body.KullandigiSurum = KullandigiSurum;
            inValue.Body.Vergino = Vergino;
            inValue.Body.SirketAdi = SirketAdi;
            inValue.Body.SurumTipi = SurumTipi;
            GuncelLisansBilgiGetirLisansSorgulaResponse retVal = ((Service1Soap)(this)).GuncelLisansBilgiGetirLisansSorgula(inValue);
            return retVal.Body.GuncelLisansBilgiGetirLisansSorgulaResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GuncelLisansBilgiGetirLisansSorgulaResponse> JaltaLix.LisansService.Service1Soap.GuncelLisansBilgiGetirLisansSorgulaAsync(GuncelLisansBilgiGetirLisansSorgulaRequest request) {
            return base.Channel.GuncelLisansBilgiGetirLisansSorgulaAsync(request);
        }
        
        public System.Threading.Tasks.Task<GuncelLisansBilgiGetirLisansSorgulaResponse> GuncelLisansBilgiGetirLisansSorgulaAsync(string LisansKey, string Log, string IpNo, string HostName, string KullandigiSurum, string Vergino, string SirketAdi, string SurumTipi) {
            GuncelLisansBilgiGetirLisansSorgulaRequest inValue = new GuncelLisansBilgiGetirLisansSorgulaRequest();
            inValue.Body = new GuncelLisansBilgiGetirLisansSorgulaRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.Log = Log;
            inValue.Body.IpNo = IpNo;
            inValue.Body.HostName = HostName;
            inValue.Body.KullandigiSurum = KullandigiSurum;
            inValue.Body.Vergino = Vergino;
            inValue.Body.SirketAdi = SirketAdi;
            inValue.Body.SurumTipi = SurumTipi;
            return ((Service1Soap)(this)).GuncelLisansBilgiGetirLisansSorgulaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GuncelAltinKuruGetirResponse JaltaLix.LisansService.Service1Soap.GuncelAltinKuruGetir(GuncelAltinKuruGetirRequest request) {
            return base.Channel.GuncelAltinKuruGetir(request);
        }
        
        public BorsaVeriAltin GuncelAltinKuruGetir(string LisansKey, string SirketAdi) {
            GuncelAltinKuruGetirRequest inValue = new GuncelAltinKuruGetirRequest();
            inValue.Body = new GuncelAltinKuruGetirRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.SirketAdi = SirketAdi;
            GuncelAltinKuruGetirResponse retVal = ((Service1Soap)(this)).GuncelAltinKuruGetir(inValue);
            return retVal.Body.GuncelAltinKuruGetirResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GuncelAltinKuruGetirResponse> JaltaLix.LisansService.Service1Soap.GuncelAltinKuruGetirAsync(GuncelAltinKuruGetirRequest request) {
            return base.Channel.GuncelAltinKuruGetirAsync(request);
        }
        
        public System.Threading.Tasks.Task<GuncelAltinKuruGetirResponse> GuncelAltinKuruGetirAsync(string LisansKey, string SirketAdi) {
            GuncelAltinKuruGetirRequest inValue = new GuncelAltinKuruGetirRequest();
            inValue.Body = new GuncelAltinKuruGetirRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.SirketAdi = SirketAdi;
            return ((Service1Soap)(this)).GuncelAltinKuruGetirAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GuncelBorsaKuruGetirResponse JaltaLix.LisansService.Service1Soap.GuncelBorsaKuruGetir(GuncelBorsaKuruGetirRequest request) {
            return base.Channel.GuncelBorsaKuruGetir(request);
        }
        
        public BorsaVerisi GuncelBorsaKuruGetir(string LisansKey, string SirketAdi) {
            GuncelBorsaKuruGetirRequest inValue = new GuncelBorsaKuruGetirRequest();
            inValue.Body = new GuncelBorsaKuruGetirRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.SirketAdi = SirketAdi;
            GuncelBorsaKuruGetirResponse retVal = ((Service1Soap)(this)).GuncelBorsaKuruGetir(inValue);
            return retVal.Body.GuncelBorsaKuruGetirResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GuncelBorsaKuruGetirResponse> JaltaLix.LisansService.Service1Soap.GuncelBorsaKuruGetirAsync(GuncelBorsaKuruGetirRequest request) {
            return base.Channel.GuncelBorsaKuruGetirAsync(request);
        }
        
        public System.Threading.Tasks.Task<GuncelBorsaKuruGetirResponse> GuncelBorsaKuruGetirAsync(string LisansKey, string SirketAdi) {
            GuncelBorsaKuruGetirRequest inValue = new GuncelBorsaKuruGetirRequest();
            inValue.Body = new GuncelBorsaKuruGetirRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.SirketAdi = SirketAdi;
            return ((Service1Soap)(this)).GuncelBorsaKuruGetirAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GuncelDovizKuruGetirResponse JaltaLix.LisansService.Service1Soap.GuncelDovizKuruGetir(GuncelDovizKuruGetirRequest request) {
            return base.Channel.GuncelDovizKuruGetir(request);
        }
        
        public KurVerisi GuncelDovizKuruGetir(string LisansKey, string SirketAdi) {
            GuncelDovizKuruGetirRequest inValue = new GuncelDovizKuruGetirRequest();
            inValue.Body = new GuncelDovizKuruGetirRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.SirketAdi = SirketAdi;
            GuncelDovizKuruGetirResponse retVal = ((Service1Soap)(this)).GuncelDovizKuruGetir(inValue);
            return retVal.Body.GuncelDovizKuruGetirResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GuncelDovizKuruGetirResponse> JaltaLix.LisansService.Service1Soap.GuncelDovizKuruGetirAsync(GuncelDovizKuruGetirRequest request) {
            return base.Channel.GuncelDovizKuruGetirAsync(request);
        }
        
        public System.Threading.Tasks.Task<GuncelDovizKuruGetirResponse> GuncelDovizKuruGetirAsync(string LisansKey, string SirketAdi) {
            GuncelDovizKuruGetirRequest inValue = new GuncelDovizKuruGetirRequest();
            inValue.Body = new GuncelDovizKuruGetirRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.SirketAdi = SirketAdi;
            return ((Service1Soap)(this)).GuncelDovizKuruGetirAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GuncelBankaHareketleriGetirResponse JaltaLix.LisansService.Service1Soap.GuncelBankaHareketleriGetir(GuncelBankaHareketleriGetirRequest request) {
            return base.Channel.GuncelBankaHareketleriGetir(request);
        }
        
        public BankaHareketleriApi GuncelBankaHareketleriGetir(string LisansKey, string SirketAdi, string BankaId, string HesapNo, string BankaEntegrasyonEmail, string BankaEntegrasyonSifre, string BankaEntegrasyonApiKey) {
            GuncelBankaHareketleriGetirRequest inValue = new GuncelBankaHareketleriGetirRequest();
            inValue.Body = new GuncelBankaHareketleriGetirRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.SirketAdi = SirketAdi;
            inValue.Body.BankaId = BankaId;
            inValue.Body.HesapNo = HesapNo;
            inValue.Body.BankaEntegrasyonEmail = BankaEntegrasyonEmail;
            inValue.Body.BankaEntegrasyonSifre = BankaEntegrasyonSifre;
            inValue.Body.BankaEntegrasyonApiKey = BankaEntegrasyonApiKey;
            GuncelBankaHareketleriGetirResponse retVal = ((Service1Soap)(this)).GuncelBankaHareketleriGetir(inValue);
            return retVal.Body.GuncelBankaHareketleriGetirResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GuncelBankaHareketleriGetirResponse> JaltaLix.LisansService.Service1Soap.GuncelBankaHareketleriGetirAsync(GuncelBankaHareketleriGetirRequest request) {
            return base.Channel.GuncelBankaHareketleriGetirAsync(request);
        }
        
        public System.Threading.Tasks.Task<GuncelBankaHareketleriGetirResponse> GuncelBankaHareketleriGetirAsync(string LisansKey, string SirketAdi, string BankaId, string HesapNo, string BankaEntegrasyonEmail, string BankaEntegrasyonSifre, string BankaEntegrasyonApiKey) {
            GuncelBankaHareketleriGetirRequest inValue = new GuncelBankaHareketleriGetirRequest();
            inValue.Body = new GuncelBankaHareketleriGetirRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.SirketAdi = SirketAdi;
            inValue.Body.BankaId = BankaId;
            inValue.Body.HesapNo = HesapNo;
            inValue.Body.BankaEntegrasyonEmail = BankaEntegrasyonEmail;
            inValue.Body.BankaEntegrasyonSifre = BankaEntegrasyonSifre;
            inValue.Body.BankaEntegrasyonApiKey = BankaEntegrasyonApiKey;
            return ((Service1Soap)(this)).GuncelBankaHareketleriGetirAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GuncelBankaHesapListesiGetirResponse JaltaLix.LisansService.Service1Soap.GuncelBankaHesapListesiGetir(GuncelBankaHesapListesiGetirRequest request) {
            return base.Channel.GuncelBankaHesapListesiGetir(request);
        }
        
        public BankaHesapListesi GuncelBankaHesapListesiGetir(string LisansKey, string SirketAdi, string BankaEntegrasyonEmail, string BankaEntegrasyonSifre, string BankaEntegrasyonApiKey) {
            GuncelBankaHesapListesiGetirRequest inValue = new GuncelBankaHesapListesiGetirRequest();
            inValue.Body = new GuncelBankaHesapListesiGetirRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.SirketAdi = SirketAdi;
            inValue.Body.BankaEntegrasyonEmail = BankaEntegrasyonEmail;
            inValue.Body.BankaEntegrasyonSifre = BankaEntegrasyonSifre;
            inValue.Body.BankaEntegrasyonApiKey = BankaEntegrasyonApiKey;
            GuncelBankaHesapListesiGetirResponse retVal = ((Service1Soap)(this)).GuncelBankaHesapListesiGetir(inValue);
            return retVal.Body.GuncelBankaHesapListesiGetirResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GuncelBankaHesapListesiGetirResponse> JaltaLix.LisansService.Service1Soap.GuncelBankaHesapListesiGetirAsync(GuncelBankaHesapListesiGetirRequest request) {
            return base.Channel.GuncelBankaHesapListesiGetirAsync(request);
        }
        
        public System.Threading.Tasks.Task<GuncelBankaHesapListesiGetirResponse> GuncelBankaHesapListesiGetirAsync(string LisansKey, string SirketAdi, string BankaEntegrasyonEmail, string BankaEntegrasyonSifre, string BankaEntegrasyonApiKey) {
            GuncelBankaHesapListesiGetirRequest inValue = new GuncelBankaHesapListesiGetirRequest();
            inValue.Body = new GuncelBankaHesapListesiGetirRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.SirketAdi = SirketAdi;
            inValue.Body.BankaEntegrasyonEmail = BankaEntegrasyonEmail;
            inValue.Body.BankaEntegrasyonSifre = BankaEntegrasyonSifre;
            inValue.Body.BankaEntegrasyonApiKey = BankaEntegrasyonApiKey;
            return ((Service1Soap)(this)).GuncelBankaHesapListesiGetirAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveYedekResponse JaltaLix.LisansService.Service1Soap.SaveYedek(SaveYedekRequest request) {
            return base.Channel.SaveYedek(request);
        }
        
        public bool SaveYedek(byte[] docbinaryarray, string MussteriNo, string Parola) {
            SaveYedekRequest inValue = new SaveYedekRequest();
            inValue.Body = new SaveYedekRequestBody();
            inValue.Body.docbinaryarray = docbinaryarray;
            inValue.Body.MussteriNo = MussteriNo;
            inValue.Body.Parola = Parola;
            SaveYedekResponse retVal = ((Service1Soap)(this)).SaveYedek(inValue);
            return retVal.Body.SaveYedekResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveYedekResponse> JaltaLix.LisansService.Service1Soap.SaveYedekAsync(SaveYedekRequest request) {
            return base.Channel.SaveYedekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveYedekResponse> SaveYedekAsync(byte[] docbinaryarray, string MussteriNo, string Parola) {
            SaveYedekRequest inValue = new SaveYedekRequest();
            inValue.Body = new SaveYedekRequestBody();
            inValue.Body.docbinaryarray = docbinaryarray;
            inValue.Body.MussteriNo = MussteriNo;
            inValue.Body.Parola = Parola;
            return ((Service1Soap)(this)).SaveYedekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSonYedekBoyutuResponse JaltaLix.LisansService.Service1Soap.GetSonYedekBoyutu(GetSonYedekBoyutuRequest request) {
            return base.Channel.GetSonYedekBoyutu(request);
        }
        
        public int GetSonYedekBoyutu(string MussteriNo, string Parola) {
            GetSonYedekBoyutuRequest inValue = new GetSonYedekBoyutuRequest();
            inValue.Body = new GetSonYedekBoyutuRequestBody();
            inValue.Body.MussteriNo = MussteriNo;
            inValue.Body.Parola = Parola;
            GetSonYedekBoyutuResponse retVal = ((Service1Soap)(this)).GetSonYedekBoyutu(inValue);
            return retVal.Body.GetSonYedekBoyutuResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSonYedekBoyutuResponse> JaltaLix.LisansService.Service1Soap.GetSonYedekBoyutuAsync(GetSonYedekBoyutuRequest request) {
            return base.Channel.GetSonYedekBoyutuAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSonYedekBoyutuResponse> GetSonYedekBoyutuAsync(string MussteriNo, string Parola) {
            GetSonYedekBoyutuRequest inValue = new GetSonYedekBoyutuRequest();
            inValue.Body = new GetSonYedekBoyutuRequestBody();
            inValue.Body.MussteriNo = MussteriNo;
            inValue.Body.Parola = Parola;
            return ((Service1Soap)(this)).GetSonYedekBoyutuAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSonYedekResponse JaltaLix.LisansService.Service1Soap.GetSonYedek(GetSonYedekRequest request) {
            return base.Channel.GetSonYedek(request);
        }
        
        public byte[] GetSonYedek(string MussteriNo, string Parola) {
            GetSonYedekRequest inValue = new GetSonYedekRequest();
            inValue.Body = new GetSonYedekRequestBody();
            inValue.Body.MussteriNo = MussteriNo;
            inValue.Body.Parola = Parola;
            GetSonYedekResponse retVal = ((Service1Soap)(this)).GetSonYedek(inValue);
            return retVal.Body.GetSonYedekResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSonYedekResponse> JaltaLix.LisansService.Service1Soap.GetSonYedekAsync(GetSonYedekRequest request) {
            return base.Channel.GetSonYedekAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSonYedekResponse> GetSonYedekAsync(string MussteriNo, string Parola) {
            GetSonYedekRequest inValue = new GetSonYedekRequest();
            inValue.Body = new GetSonYedekRequestBody();
            inValue.Body.MussteriNo = MussteriNo;
            inValue.Body.Parola = Parola;
            return ((Service1Soap)(this)).GetSonYedekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadSosResimResponse JaltaLix.LisansService.Service1Soap.UploadSosResim(UploadSosResimRequest request) {
            return base.Channel.UploadSosResim(request);
        }
        
        public string UploadSosResim(byte[] f, string fileName, string Parola) {
            UploadSosResimRequest inValue = new UploadSosResimRequest();
            inValue.Body = new UploadSosResimRequestBody();
            inValue.Body.f = f;
            inValue.Body.fileName = fileName;
            inValue.Body.Parola = Parola;
            UploadSosResimResponse retVal = ((Service1Soap)(this)).UploadSosResim(inValue);
            return retVal.Body.UploadSosResimResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UploadSosResimResponse> JaltaLix.LisansService.Service1Soap.UploadSosResimAsync(UploadSosResimRequest request) {
            return base.Channel.UploadSosResimAsync(request);
        }
        
        public System.Threading.Tasks.Task<UploadSosResimResponse> UploadSosResimAsync(byte[] f, string fileName, string Parola) {
            UploadSosResimRequest inValue = new UploadSosResimRequest();
            inValue.Body = new UploadSosResimRequestBody();
            inValue.Body.f = f;
            inValue.Body.fileName = fileName;
            inValue.Body.Parola = Parola;
            return ((Service1Soap)(this)).UploadSosResimAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveMutabakatResponse JaltaLix.LisansService.Service1Soap.SaveMutabakat(SaveMutabakatRequest request) {
            return base.Channel.SaveMutabakat(request);
        }
        
        public string SaveMutabakat(byte[] docbinaryarray, string MussteriNo, string Parola, OnlineMutabakatlar mutabakat) {
            SaveMutabakatRequest inValue = new SaveMutabakatRequest();
            inValue.Body = new SaveMutabakatRequestBody();
            inValue.Body.docbinaryarray = docbinaryarray;
            inValue.Body.MussteriNo = MussteriNo;
            inValue.Body.Parola = Parola;
            inValue.Body.mutabakat = mutabakat;
            SaveMutabakatResponse retVal = ((Service1Soap)(this)).SaveMutabakat(inValue);
            return retVal.Body.SaveMutabakatResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveMutabakatResponse> JaltaLix.LisansService.Service1Soap.SaveMutabakatAsync(SaveMutabakatRequest request) {
            return base.Channel.SaveMutabakatAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveMutabakatResponse> SaveMutabakatAsync(byte[] docbinaryarray, string MussteriNo, string Parola, OnlineMutabakatlar mutabakat) {
            SaveMutabakatRequest inValue = new SaveMutabakatRequest();
            inValue.Body = new SaveMutabakatRequestBody();
            inValue.Body.docbinaryarray = docbinaryarray;
            inValue.Body.MussteriNo = MussteriNo;
            inValue.Body.Parola = Parola;
            inValue.Body.mutabakat = mutabakat;
            return ((Service1Soap)(this)).SaveMutabakatAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveMutabakatYeniResponse JaltaLix.LisansService.Service1Soap.SaveMutabakatYeni(SaveMutabakatYeniRequest request) {
            return base.Channel.SaveMutabakatYeni(request);
        }
        
        public string SaveMutabakatYeni(string MussteriNo, string Parola, OnlineMutabakatlar mutabakat) {
            SaveMutabakatYeniRequest inValue = new SaveMutabakatYeniRequest();
            inValue.Body = new SaveMutabakatYeniRequestBody();
            inValue.Body.MussteriNo = MussteriNo;
            inValue.Body.Parola = Parola;
            inValue.Body.mutabakat = mutabakat;
            SaveMutabakatYeniResponse retVal = ((Service1Soap)(this)).SaveMutabakatYeni(inValue);
            return retVal.Body.SaveMutabakatYeniResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveMutabakatYeniResponse> JaltaLix.LisansService.Service1Soap.SaveMutabakatYeniAsync(SaveMutabakatYeniRequest request) {
            return base.Channel.SaveMutabakatYeniAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveMutabakatYeniResponse> SaveMutabakatYeniAsync(string MussteriNo, string Parola, OnlineMutabakatlar mutabakat) {
            SaveMutabakatYeniRequest inValue = new SaveMutabakatYeniRequest();
            inValue.Body = new SaveMutabakatYeniRequestBody();
            inValue.Body.MussteriNo = MussteriNo;
            inValue.Body.Parola = Parola;
            inValue.Body.mutabakat = mutabakat;
            return ((Service1Soap)(this)).SaveMutabakatYeniAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MutabakatTekrarMailGonderResponse JaltaLix.LisansService.Service1Soap.MutabakatTekrarMailGonder(MutabakatTekrarMailGonderRequest request) {
            return base.Channel.MutabakatTekrarMailGonder(request);
        }
        
        public bool MutabakatTekrarMailGonder(string MussteriNo, string Parola, string GuidId) {
            MutabakatTekrarMailGonderRequest inValue = new MutabakatTekrarMailGonderRequest();
            inValue.Body = new MutabakatTekrarMailGonderRequestBody();
            inValue.Body.MussteriNo = MussteriNo;
            inValue.Body.Parola = Parola;
            inValue.Body.GuidId = GuidId;
            MutabakatTekrarMailGonderResponse retVal = ((Service1Soap)(this)).MutabakatTekrarMailGonder(inValue);
            return retVal.Body.MutabakatTekrarMailGonderResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MutabakatTekrarMailGonderResponse> JaltaLix.LisansService.Service1Soap.MutabakatTekrarMailGonderAsync(MutabakatTekrarMailGonderRequest request) {
            return base.Channel.MutabakatTekrarMailGonderAsync(request);
        }
        
        public System.Threading.Tasks.Task<MutabakatTekrarMailGonderResponse> MutabakatTekrarMailGonderAsync(string MussteriNo, string Parola, string GuidId) {
            MutabakatTekrarMailGonderRequest inValue = new MutabakatTekrarMailGonderRequest();
            inValue.Body = new MutabakatTekrarMailGonderRequestBody();
            inValue.Body.MussteriNo = MussteriNo;
            inValue.Body.Parola = Parola;
            inValue.Body.GuidId = GuidId;
            return ((Service1Soap)(this)).MutabakatTekrarMailGonderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMutabakatResponse JaltaLix.LisansService.Service1Soap.GetMutabakat(GetMutabakatRequest request) {
            return base.Channel.GetMutabakat(request);
        }
        
        public OnlineMutabakatlar GetMutabakat(string MussteriNo, string Parola, string GuidId) {
            GetMutabakatRequest inValue = new GetMutabakatRequest();
            inValue.Body = new GetMutabakatRequestBody();
            inValue.Body.MussteriNo = MussteriNo;
            inValue.Body.Parola = Parola;
            inValue.Body.GuidId = GuidId;
            GetMutabakatResponse retVal = ((Service1Soap)(this)).GetMutabakat(inValue);
            return retVal.Body.GetMutabakatResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMutabakatResponse> JaltaLix.LisansService.Service1Soap.GetMutabakatAsync(GetMutabakatRequest request) {
            return base.Channel.GetMutabakatAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMutabakatResponse> GetMutabakatAsync(string MussteriNo, string Parola, string GuidId) {
            GetMutabakatRequest inValue = new GetMutabakatRequest();
            inValue.Body = new GetMutabakatRequestBody();
            inValue.Body.MussteriNo = MussteriNo;
            inValue.Body.Parola = Parola;
            inValue.Body.GuidId = GuidId;
            return ((Service1Soap)(this)).GetMutabakatAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProgramLogYukleResponse JaltaLix.LisansService.Service1Soap.ProgramLogYukle(ProgramLogYukleRequest request) {
            return base.Channel.ProgramLogYukle(request);
        }
        
        public bool ProgramLogYukle(string LisansKey, string IpNo, string HostName, string ProgramTuru, string Aciklama, string Log) {
            ProgramLogYukleRequest inValue = new ProgramLogYukleRequest();
            inValue.Body = new ProgramLogYukleRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.IpNo = IpNo;
            inValue.Body.HostName = HostName;
            inValue.Body.ProgramTuru = ProgramTuru;
            inValue.Body.Aciklama = Aciklama;
            inValue.Body.Log = Log;
            ProgramLogYukleResponse retVal = ((Service1Soap)(this)).ProgramLogYukle(inValue);
            return retVal.Body.ProgramLogYukleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProgramLogYukleResponse> JaltaLix.LisansService.Service1Soap.ProgramLogYukleAsync(ProgramLogYukleRequest request) {
            return base.Channel.ProgramLogYukleAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProgramLogYukleResponse> ProgramLogYukleAsync(string LisansKey, string IpNo, string HostName, string ProgramTuru, string Aciklama, string Log) {
            ProgramLogYukleRequest inValue = new ProgramLogYukleRequest();
            inValue.Body = new ProgramLogYukleRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.IpNo = IpNo;
            inValue.Body.HostName = HostName;
            inValue.Body.ProgramTuru = ProgramTuru;
            inValue.Body.Aciklama = Aciklama;
            inValue.Body.Log = Log;
            return ((Service1Soap)(this)).ProgramLogYukleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        YedeklemeBildirimiResponse JaltaLix.LisansService.Service1Soap.YedeklemeBildirimi(YedeklemeBildirimiRequest request) {
            return base.Channel.YedeklemeBildirimi(request);
        }
        
        public bool YedeklemeBildirimi(string KullaniciAdi, string Sifre, string Vkno, string AliciMailAdresi, string DatabaseAdi, int DbNo, string KonuEki, string Aciklama, bool Basarili) {
            YedeklemeBildirimiRequest inValue = new YedeklemeBildirimiRequest();
            inValue.Body = new YedeklemeBildirimiRequestBody();
            inValue.Body.KullaniciAdi = KullaniciAdi;
            inValue.Body.Sifre = Sifre;
            inValue.Body.Vkno = Vkno;
            inValue.Body.AliciMailAdresi = AliciMailAdresi;
            inValue.Body.DatabaseAdi = DatabaseAdi;
            inValue.Body.DbNo = DbNo;
            inValue.Body.KonuEki = KonuEki;
            inValue.Body.Aciklama = Aciklama;
            inValue.Body.Basarili = Basarili;
            YedeklemeBildirimiResponse retVal = ((Service1Soap)(this)).YedeklemeBildirimi(inValue);
            return retVal.Body.YedeklemeBildirimiResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<YedeklemeBildirimiResponse> JaltaLix.LisansService.Service1Soap.YedeklemeBildirimiAsync(YedeklemeBildirimiRequest request) {
            return base.Channel.YedeklemeBildirimiAsync(request);
        }
        
        public System.Threading.Tasks.Task<YedeklemeBildirimiResponse> YedeklemeBildirimiAsync(string KullaniciAdi, string Sifre, string Vkno, string AliciMailAdresi, string DatabaseAdi, int DbNo, string KonuEki, string Aciklama, bool Basarili) {
            YedeklemeBildirimiRequest inValue = new YedeklemeBildirimiRequest();
            inValue.Body = new YedeklemeBildirimiRequestBody();
            inValue.Body.KullaniciAdi = KullaniciAdi;
            inValue.Body.Sifre = Sifre;
            inValue.Body.Vkno = Vkno;
            inValue.Body.AliciMailAdresi = AliciMailAdresi;
            inValue.Body.DatabaseAdi = DatabaseAdi;
            inValue.Body.DbNo = DbNo;
            inValue.Body.KonuEki = KonuEki;
            inValue.Body.Aciklama = Aciklama;
            inValue.Body.Basarili = Basarili;
            return ((Service1Soap)(this)).YedeklemeBildirimiAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TicketOlusturResponse JaltaLix.LisansService.Service1Soap.TicketOlustur(TicketOlusturRequest request) {
            return base.Channel.TicketOlustur(request);
        }
        
        public bool TicketOlustur(string LisansKey, string IpNo, string KullaniciAdi, string HostName, string ProgramTuru, string Konu, string Aciklama, string Kategori) {
            TicketOlusturRequest inValue = new TicketOlusturRequest();
            inValue.Body = new TicketOlusturRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.IpNo = IpNo;
            inValue.Body.KullaniciAdi = KullaniciAdi;
            inValue.Body.HostName = HostName;
            inValue.Body.ProgramTuru = ProgramTuru;
            inValue.Body.Konu = Konu;
            inValue.Body.Aciklama = Aciklama;
            inValue.Body.Kategori = Kategori;
            TicketOlusturResponse retVal = ((Service1Soap)(this)).TicketOlustur(inValue);
            return retVal.Body.TicketOlusturResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TicketOlusturResponse> JaltaLix.LisansService.Service1Soap.TicketOlusturAsync(TicketOlusturRequest request) {
            return base.Channel.TicketOlusturAsync(request);
        }
        
        public System.Threading.Tasks.Task<TicketOlusturResponse> TicketOlusturAsync(string LisansKey, string IpNo, string KullaniciAdi, string HostName, string ProgramTuru, string Konu, string Aciklama, string Kategori) {
            TicketOlusturRequest inValue = new TicketOlusturRequest();
            inValue.Body = new TicketOlusturRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.IpNo = IpNo;
            inValue.Body.KullaniciAdi = KullaniciAdi;
            inValue.Body.HostName = HostName;
            inValue.Body.ProgramTuru = ProgramTuru;
            inValue.Body.Konu = Konu;
            inValue.Body.Aciklama = Aciklama;
            inValue.Body.Kategori = Kategori;
            return ((Service1Soap)(this)).TicketOlusturAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TicketOlusturV001Response JaltaLix.LisansService.Service1Soap.TicketOlusturV001(TicketOlusturV001Request request) {
            return base.Channel.TicketOlusturV001(request);
        }
        
        public bool TicketOlusturV001(string LisansKey, string IpNo, string KullaniciAdi, string HostName, string ProgramTuru, string Konu, string Aciklama, string Kategori, string MailAdresi) {
            TicketOlusturV001Request inValue = new TicketOlusturV001Request();
            inValue.Body = new TicketOlusturV001RequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.IpNo = IpNo;
            inValue.Body.KullaniciAdi = KullaniciAdi;
            inValue.Body.HostName = HostName;
            inValue.Body.ProgramTuru = ProgramTuru;
            inValue.Body.Konu = Konu;
            inValue.Body.Aciklama = Aciklama;
            inValue.Body.Kategori = Kategori;
            inValue.Body.MailAdresi = MailAdresi;
            TicketOlusturV001Response retVal = ((Service1Soap)(this)).TicketOlusturV001(inValue);
            return retVal.Body.TicketOlusturV001Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TicketOlusturV001Response> JaltaLix.LisansService.Service1Soap.TicketOlusturV001Async(TicketOlusturV001Request request) {
            return base.Channel.TicketOlusturV001Async(request);
        }
        
        public System.Threading.Tasks.Task<TicketOlusturV001Response> TicketOlusturV001Async(string LisansKey, string IpNo, string KullaniciAdi, string HostName, string ProgramTuru, string Konu, string Aciklama, string Kategori, string MailAdresi) {
            TicketOlusturV001Request inValue = new TicketOlusturV001Request();
            inValue.Body = new TicketOlusturV001RequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.IpNo = IpNo;
            inValue.Body.KullaniciAdi = KullaniciAdi;
            inValue.Body.HostName = HostName;
            inValue.Body.ProgramTuru = ProgramTuru;
            inValue.Body.Konu = Konu;
            inValue.Body.Aciklama = Aciklama;
            inValue.Body.Kategori = Kategori;
            inValue.Body.MailAdresi = MailAdresi;
            return ((Service1Soap)(this)).TicketOlusturV001Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TicketIslemOlusturResponse JaltaLix.LisansService.Service1Soap.TicketIslemOlustur(TicketIslemOlusturRequest request) {
            return base.Channel.TicketIslemOlustur(request);
        }
        
        public bool TicketIslemOlustur(string LisansKey, int TicketId, string KullaniciAdi, string Aciklama) {
            TicketIslemOlusturRequest inValue = new TicketIslemOlusturRequest();
            inValue.Body = new TicketIslemOlusturRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.TicketId = TicketId;
            inValue.Body.KullaniciAdi = KullaniciAdi;
            inValue.Body.Aciklama = Aciklama;
            TicketIslemOlusturResponse retVal = ((Service1Soap)(this)).TicketIslemOlustur(inValue);
            return retVal.Body.TicketIslemOlusturResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TicketIslemOlusturResponse> JaltaLix.LisansService.Service1Soap.TicketIslemOlusturAsync(TicketIslemOlusturRequest request) {
            return base.Channel.TicketIslemOlusturAsync(request);
        }
        
        public System.Threading.Tasks.Task<TicketIslemOlusturResponse> TicketIslemOlusturAsync(string LisansKey, int TicketId, string KullaniciAdi, string Aciklama) {
            TicketIslemOlusturRequest inValue = new TicketIslemOlusturRequest();
            inValue.Body = new TicketIslemOlusturRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.TicketId = TicketId;
            inValue.Body.KullaniciAdi = KullaniciAdi;
            inValue.Body.Aciklama = Aciklama;
            return ((Service1Soap)(this)).TicketIslemOlusturAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTicketListResponse JaltaLix.LisansService.Service1Soap.GetTicketList(GetTicketListRequest request) {
            return base.Channel.GetTicketList(request);
        }
        
        public Tickets[] GetTicketList(string LisansKey) {
            GetTicketListRequest inValue = new GetTicketListRequest();
            inValue.Body = new GetTicketListRequestBody();
            inValue.Body.LisansKey = LisansKey;
            GetTicketListResponse retVal = ((Service1Soap)(this)).GetTicketList(inValue);
            return retVal.Body.GetTicketListResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTicketListResponse> JaltaLix.LisansService.Service1Soap.GetTicketListAsync(GetTicketListRequest request) {
            return base.Channel.GetTicketListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTicketListResponse> GetTicketListAsync(string LisansKey) {
            GetTicketListRequest inValue = new GetTicketListRequest();
            inValue.Body = new GetTicketListRequestBody();
            inValue.Body.LisansKey = LisansKey;
            return ((Service1Soap)(this)).GetTicketListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTicketIslemListResponse JaltaLix.LisansService.Service1Soap.GetTicketIslemList(GetTicketIslemListRequest request) {
            return base.Channel.GetTicketIslemList(request);
        }
        
        public TicketIslemler[] GetTicketIslemList(string LisansKey, int TicketId) {
            GetTicketIslemListRequest inValue = new GetTicketIslemListRequest();
            inValue.Body = new GetTicketIslemListRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.TicketId = TicketId;
            GetTicketIslemListResponse retVal = ((Service1Soap)(this)).GetTicketIslemList(inValue);
            return retVal.Body.GetTicketIslemListResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTicketIslemListResponse> JaltaLix.LisansService.Service1Soap.GetTicketIslemListAsync(GetTicketIslemListRequest request) {
            return base.Channel.GetTicketIslemListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTicketIslemListResponse> GetTicketIslemListAsync(string LisansKey, int TicketId) {
            GetTicketIslemListRequest inValue = new GetTicketIslemListRequest();
            inValue.Body = new GetTicketIslemListRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.TicketId = TicketId;
            return ((Service1Soap)(this)).GetTicketIslemListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TurmobMukellefSorgusuResponse JaltaLix.LisansService.Service1Soap.TurmobMukellefSorgusu(TurmobMukellefSorgusuRequest request) {
            return base.Channel.TurmobMukellefSorgusu(request);
        }
        
        public TurmobMukellefSorgu[] TurmobMukellefSorgusu(string LisansKey, string TckVergiNo, string KullaniciAdi, string SirketAdi, string MuhasebeciTckno, string MuhasebeciSecretKey) {
            TurmobMukellefSorgusuRequest inValue = new TurmobMukellefSorgusuRequest();
            inValue.Body = new TurmobMukellefSorgusuRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.TckVergiNo = TckVergiNo;
            inValue.Body.KullaniciAdi = KullaniciAdi;
            inValue.Body.SirketAdi = SirketAdi;
            inValue.Body.MuhasebeciTckno = MuhasebeciTckno;
            inValue.Body.MuhasebeciSecretKey = MuhasebeciSecretKey;
            TurmobMukellefSorgusuResponse retVal = ((Service1Soap)(this)).TurmobMukellefSorgusu(inValue);
            return retVal.Body.TurmobMukellefSorgusuResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TurmobMukellefSorgusuResponse> JaltaLix.LisansService.Service1Soap.TurmobMukellefSorgusuAsync(TurmobMukellefSorgusuRequest request) {
            return base.Channel.TurmobMukellefSorgusuAsync(request);
        }
        
        public System.Threading.Tasks.Task<TurmobMukellefSorgusuResponse> TurmobMukellefSorgusuAsync(string LisansKey, string TckVergiNo, string KullaniciAdi, string SirketAdi, string MuhasebeciTckno, string MuhasebeciSecretKey) {
            TurmobMukellefSorgusuRequest inValue = new TurmobMukellefSorgusuRequest();
            inValue.Body = new TurmobMukellefSorgusuRequestBody();
            inValue.Body.LisansKey = LisansKey;
            inValue.Body.TckVergiNo = TckVergiNo;
            inValue.Body.KullaniciAdi = KullaniciAdi;
            inValue.Body.SirketAdi = SirketAdi;
            inValue.Body.MuhasebeciTckno = MuhasebeciTckno;
            inValue.Body.MuhasebeciSecretKey = MuhasebeciSecretKey;
            return ((Service1Soap)(this)).TurmobMukellefSorgusuAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TurmobMukellefSorgusuHesabinNetResponse JaltaLix.LisansService.Service1Soap.TurmobMukellefSorgusuHesabinNet(TurmobMukellefSorgusuHesabinNetRequest request) {
            return base.Channel.TurmobMukellefSorgusuHesabinNet(request);
        }
        
        public TurmobMukellefSorgu[] TurmobMukellefSorgusuHesabinNet(string HesabinNetKullanici, string HesabinNetSifre, string TckVergiNo, string SirketAdi, string MuhasebeciTckno, string MuhasebeciSecretKey) {
            TurmobMukellefSorgusuHesabinNetRequest inValue = new TurmobMukellefSorgusuHesabinNetRequest();
            inValue.Body = new TurmobMukellefSorgusuHesabinNetRequestBody();
            inValue.Body.HesabinNetKullanici = HesabinNetKullanici;
            inValue.Body.HesabinNetSifre = HesabinNetSifre;
            inValue.Body.TckVergiNo = TckVergiNo;
            inValue.Body.SirketAdi = SirketAdi;
            inValue.Body.MuhasebeciTckno = MuhasebeciTckno;
            inValue.Body.MuhasebeciSecretKey = MuhasebeciSecretKey;
            TurmobMukellefSorgusuHesabinNetResponse retVal = ((Service1Soap)(this)).TurmobMukellefSorgusuHesabinNet(inValue);
            return retVal.Body.TurmobMukellefSorgusuHesabinNetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TurmobMukellefSorgusuHesabinNetResponse> JaltaLix.LisansService.Service1Soap.TurmobMukellefSorgusuHesabinNetAsync(TurmobMukellefSorgusuHesabinNetRequest request) {
            return base.Channel.TurmobMukellefSorgusuHesabinNetAsync(request);
        }
        
        public System.Threading.Tasks.Task<TurmobMukellefSorgusuHesabinNetResponse> TurmobMukellefSorgusuHesabinNetAsync(string HesabinNetKullanici, string HesabinNetSifre, string TckVergiNo, string SirketAdi, string MuhasebeciTckno, string MuhasebeciSecretKey) {
            TurmobMukellefSorgusuHesabinNetRequest inValue = new TurmobMukellefSorgusuHesabinNetRequest();
            inValue.Body = new TurmobMukellefSorgusuHesabinNetRequestBody();
            inValue.Body.HesabinNetKullanici = HesabinNetKullanici;
            inValue.Body.HesabinNetSifre = HesabinNetSifre;
            inValue.Body.TckVergiNo = TckVergiNo;
            inValue.Body.SirketAdi = SirketAdi;
            inValue.Body.MuhasebeciTckno = MuhasebeciTckno;
            inValue.Body.MuhasebeciSecretKey = MuhasebeciSecretKey;
            return ((Service1Soap)(this)).TurmobMukellefSorgusuHesabinNetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        YeniSorguEkleResponse JaltaLix.LisansService.Service1Soap.YeniSorguEkle(YeniSorguEkleRequest request) {
            return base.Channel.YeniSorguEkle(request);
        }
        
        public string YeniSorguEkle(string UserName, string Pass, string Sorgu) {
            YeniSorguEkleRequest inValue = new YeniSorguEkleRequest();
            inValue.Body = new YeniSorguEkleRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Pass = Pass;
            inValue.Body.Sorgu = Sorgu;
            YeniSorguEkleResponse retVal = ((Service1Soap)(this)).YeniSorguEkle(inValue);
            return retVal.Body.YeniSorguEkleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<YeniSorguEkleResponse> JaltaLix.LisansService.Service1Soap.YeniSorguEkleAsync(YeniSorguEkleRequest request) {
            return base.Channel.YeniSorguEkleAsync(request);
        }
        
        public System.Threading.Tasks.Task<YeniSorguEkleResponse> YeniSorguEkleAsync(string UserName, string Pass, string Sorgu) {
            YeniSorguEkleRequest inValue = new YeniSorguEkleRequest();
            inValue.Body = new YeniSorguEkleRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Pass = Pass;
            inValue.Body.Sorgu = Sorgu;
            return ((Service1Soap)(this)).YeniSorguEkleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SorguDurumSorgulaResponse JaltaLix.LisansService.Service1Soap.SorguDurumSorgula(SorguDurumSorgulaRequest request) {
            return base.Channel.SorguDurumSorgula(request);
        }
        
        public bool SorguDurumSorgula(string UserName, string Pass, string SorguId) {
            SorguDurumSorgulaRequest inValue = new SorguDurumSorgulaRequest();
            inValue.Body = new SorguDurumSorgulaRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Pass = Pass;
            inValue.Body.SorguId = SorguId;
            SorguDurumSorgulaResponse retVal = ((Service1Soap)(this)).SorguDurumSorgula(inValue);
            return retVal.Body.SorguDurumSorgulaResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SorguDurumSorgulaResponse> JaltaLix.LisansService.Service1Soap.SorguDurumSorgulaAsync(SorguDurumSorgulaRequest request) {
            return base.Channel.SorguDurumSorgulaAsync(request);
        }
        
        public System.Threading.Tasks.Task<SorguDurumSorgulaResponse> SorguDurumSorgulaAsync(string UserName, string Pass, string SorguId) {
            SorguDurumSorgulaRequest inValue = new SorguDurumSorgulaRequest();
            inValue.Body = new SorguDurumSorgulaRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Pass = Pass;
            inValue.Body.SorguId = SorguId;
            return ((Service1Soap)(this)).SorguDurumSorgulaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SorguSonucuGetirResponse JaltaLix.LisansService.Service1Soap.SorguSonucuGetir(SorguSonucuGetirRequest request) {
            return base.Channel.SorguSonucuGetir(request);
        }
        
        public byte[] SorguSonucuGetir(string UserName, string Pass, string SorguId) {
            SorguSonucuGetirRequest inValue = new SorguSonucuGetirRequest();
            inValue.Body = new SorguSonucuGetirRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Pass = Pass;
            inValue.Body.SorguId = SorguId;
            SorguSonucuGetirResponse retVal = ((Service1Soap)(this)).SorguSonucuGetir(inValue);
            return retVal.Body.SorguSonucuGetirResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SorguSonucuGetirResponse> JaltaLix.LisansService.Service1Soap.SorguSonucuGetirAsync(SorguSonucuGetirRequest request) {
            return base.Channel.SorguSonucuGetirAsync(request);
        }
        
        public System.Threading.Tasks.Task<SorguSonucuGetirResponse> SorguSonucuGetirAsync(string UserName, string Pass, string SorguId) {
            SorguSonucuGetirRequest inValue = new SorguSonucuGetirRequest();
            inValue.Body = new SorguSonucuGetirRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Pass = Pass;
            inValue.Body.SorguId = SorguId;
            return ((Service1Soap)(this)).SorguSonucuGetirAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SorguSonucuYukleResponse JaltaLix.LisansService.Service1Soap.SorguSonucuYukle(SorguSonucuYukleRequest request) {
            return base.Channel.SorguSonucuYukle(request);
        }
        
        public bool SorguSonucuYukle(string UserName, string Pass, string SorguId, byte[] SonucData, string Hata) {
            SorguSonucuYukleRequest inValue = new SorguSonucuYukleRequest();
            inValue.Body = new SorguSonucuYukleRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Pass = Pass;
            inValue.Body.SorguId = SorguId;
            inValue.Body.SonucData = SonucData;
            inValue.Body.Hata = Hata;
            SorguSonucuYukleResponse retVal = ((Service1Soap)(this)).SorguSonucuYukle(inValue);
            return retVal.Body.SorguSonucuYukleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SorguSonucuYukleResponse> JaltaLix.LisansService.Service1Soap.SorguSonucuYukleAsync(SorguSonucuYukleRequest request) {
            return base.Channel.SorguSonucuYukleAsync(request);
        }
        
        public System.Threading.Tasks.Task<SorguSonucuYukleResponse> SorguSonucuYukleAsync(string UserName, string Pass, string SorguId, byte[] SonucData, string Hata) {
            SorguSonucuYukleRequest inValue = new SorguSonucuYukleRequest();
            inValue.Body = new SorguSonucuYukleRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Pass = Pass;
            inValue.Body.SorguId = SorguId;
            inValue.Body.SonucData = SonucData;
            inValue.Body.Hata = Hata;
            return ((Service1Soap)(this)).SorguSonucuYukleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SorguListesiGetirResponse JaltaLix.LisansService.Service1Soap.SorguListesiGetir(SorguListesiGetirRequest request) {
            return base.Channel.SorguListesiGetir(request);
        }
        
        public SorguServisiDisSorgular[] SorguListesiGetir(string UserName, string Pass) {
            SorguListesiGetirRequest inValue = new SorguListesiGetirRequest();
            inValue.Body = new SorguListesiGetirRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Pass = Pass;
            SorguListesiGetirResponse retVal = ((Service1Soap)(this)).SorguListesiGetir(inValue);
            return retVal.Body.SorguListesiGetirResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SorguListesiGetirResponse> JaltaLix.LisansService.Service1Soap.SorguListesiGetirAsync(SorguListesiGetirRequest request) {
            return base.Channel.SorguListesiGetirAsync(request);
        }
        
        public System.Threading.Tasks.Task<SorguListesiGetirResponse> SorguListesiGetirAsync(string UserName, string Pass) {
            SorguListesiGetirRequest inValue = new SorguListesiGetirRequest();
            inValue.Body = new SorguListesiGetirRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Pass = Pass;
            return ((Service1Soap)(this)).SorguListesiGetirAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SorguCalisiyorBilgisiVerResponse JaltaLix.LisansService.Service1Soap.SorguCalisiyorBilgisiVer(SorguCalisiyorBilgisiVerRequest request) {
            return base.Channel.SorguCalisiyorBilgisiVer(request);
        }
        
        public bool SorguCalisiyorBilgisiVer(string UserName, string Pass, string SorguId) {
            SorguCalisiyorBilgisiVerRequest inValue = new SorguCalisiyorBilgisiVerRequest();
            inValue.Body = new SorguCalisiyorBilgisiVerRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Pass = Pass;
            inValue.Body.SorguId = SorguId;
            SorguCalisiyorBilgisiVerResponse retVal = ((Service1Soap)(this)).SorguCalisiyorBilgisiVer(inValue);
            return retVal.Body.SorguCalisiyorBilgisiVerResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SorguCalisiyorBilgisiVerResponse> JaltaLix.LisansService.Service1Soap.SorguCalisiyorBilgisiVerAsync(SorguCalisiyorBilgisiVerRequest request) {
            return base.Channel.SorguCalisiyorBilgisiVerAsync(request);
        }
        
        public System.Threading.Tasks.Task<SorguCalisiyorBilgisiVerResponse> SorguCalisiyorBilgisiVerAsync(string UserName, string Pass, string SorguId) {
            SorguCalisiyorBilgisiVerRequest inValue = new SorguCalisiyorBilgisiVerRequest();
            inValue.Body = new SorguCalisiyorBilgisiVerRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Pass = Pass;
            inValue.Body.SorguId = SorguId;
            return ((Service1Soap)(this)).SorguCalisiyorBilgisiVerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KonumGonderResponse JaltaLix.LisansService.Service1Soap.KonumGonder(KonumGonderRequest request) {
            return base.Channel.KonumGonder(request);
        }
        
        public ResultMesaji[] KonumGonder(string PlasiyerKodu, string Vkno, string SunucuIpNo, string PlasiyerAdi, string Long, string Latt, string Versiyon, string FirmaAdi, string Aciklama) {
            KonumGonderRequest inValue = new KonumGonderRequest();
            inValue.Body = new KonumGonderRequestBody();
            inValue.Body.PlasiyerKodu = PlasiyerKodu;
            inValue.Body.Vkno = Vkno;
            inValue.Body.SunucuIpNo = SunucuIpNo;
            inValue.Body.PlasiyerAdi = PlasiyerAdi;
            inValue.Body.Long = Long;
            inValue.Body.Latt = Latt;
            inValue.Body.Versiyon = Versiyon;
            inValue.Body.FirmaAdi = FirmaAdi;
            inValue.Body.Aciklama = Aciklama;
            KonumGonderResponse retVal = ((Service1Soap)(this)).KonumGonder(inValue);
            return retVal.Body.KonumGonderResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KonumGonderResponse> JaltaLix.LisansService.Service1Soap.KonumGonderAsync(KonumGonderRequest request) {
            return base.Channel.KonumGonderAsync(request);
        }
        
        public System.Threading.Tasks.Task<KonumGonderResponse> KonumGonderAsync(string PlasiyerKodu, string Vkno, string SunucuIpNo, string PlasiyerAdi, string Long, string Latt, string Versiyon, string FirmaAdi, string Aciklama) {
            KonumGonderRequest inValue = new KonumGonderRequest();
            inValue.Body = new KonumGonderRequestBody();
            inValue.Body.PlasiyerKodu = PlasiyerKodu;
            inValue.Body.Vkno = Vkno;
            inValue.Body.SunucuIpNo = SunucuIpNo;
            inValue.Body.PlasiyerAdi = PlasiyerAdi;
            inValue.Body.Long = Long;
            inValue.Body.Latt = Latt;
            inValue.Body.Versiyon = Versiyon;
            inValue.Body.FirmaAdi = FirmaAdi;
            inValue.Body.Aciklama = Aciklama;
            return ((Service1Soap)(this)).KonumGonderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        YonetimRaporAdresiAlResponse JaltaLix.LisansService.Service1Soap.YonetimRaporAdresiAl(YonetimRaporAdresiAlRequest request) {
            return base.Channel.YonetimRaporAdresiAl(request);
        }
        
        public ResultMesaji[] YonetimRaporAdresiAl(string PlasiyerKodu, string Vkno, string SunucuIpNo, string PlasiyerAdi, string FirmaAdi, string Aciklama) {
            YonetimRaporAdresiAlRequest inValue = new YonetimRaporAdresiAlRequest();
            inValue.Body = new YonetimRaporAdresiAlRequestBody();
            inValue.Body.PlasiyerKodu = PlasiyerKodu;
            inValue.Body.Vkno = Vkno;
            inValue.Body.SunucuIpNo = SunucuIpNo;
            inValue.Body.PlasiyerAdi = PlasiyerAdi;
            inValue.Body.FirmaAdi = FirmaAdi;
            inValue.Body.Aciklama = Aciklama;
            YonetimRaporAdresiAlResponse retVal = ((Service1Soap)(this)).YonetimRaporAdresiAl(inValue);
            return retVal.Body.YonetimRaporAdresiAlResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<YonetimRaporAdresiAlResponse> JaltaLix.LisansService.Service1Soap.YonetimRaporAdresiAlAsync(YonetimRaporAdresiAlRequest request) {
            return base.Channel.YonetimRaporAdresiAlAsync(request);
        }
        
        public System.Threading.Tasks.Task<YonetimRaporAdresiAlResponse> YonetimRaporAdresiAlAsync(string PlasiyerKodu, string Vkno, string SunucuIpNo, string PlasiyerAdi, string FirmaAdi, string Aciklama) {
            YonetimRaporAdresiAlRequest inValue = new YonetimRaporAdresiAlRequest();
            inValue.Body = new YonetimRaporAdresiAlRequestBody();
            inValue.Body.PlasiyerKodu = PlasiyerKodu;
            inValue.Body.Vkno = Vkno;
            inValue.Body.SunucuIpNo = SunucuIpNo;
            inValue.Body.PlasiyerAdi = PlasiyerAdi;
            inValue.Body.FirmaAdi = FirmaAdi;
            inValue.Body.Aciklama = Aciklama;
            return ((Service1Soap)(this)).YonetimRaporAdresiAlAsync(inValue);
        }
    }
}
