namespace JaltaLix.LisansService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LisansService.Service1Soap")]
    public interface Service1Soap {
        
        // CODEGEN: Generating message contract since the operation HelloWorld is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        HelloWorldResponse HelloWorld(HelloWorldRequest request);
        
        // CODEGEN: Generating message contract since the operation HelloWorld is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        System.Threading.Tasks.Task<HelloWorldResponse> HelloWorldAsync(HelloWorldRequest request);
        
        // CODEGEN: Generating message contract since the operation GuncelVersiyonTarihiGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelVersiyonTarihiGetir", ReplyAction="*")]
        GuncelVersiyonTarihiGetirResponse GuncelVersiyonTarihiGetir(GuncelVersiyonTarihiGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation GuncelVersiyonTarihiGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelVersiyonTarihiGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<GuncelVersiyonTarihiGetirResponse> GuncelVersiyonTarihiGetirAsync(GuncelVersiyonTarihiGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation OturumAc is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OturumAc", ReplyAction="*")]
        OturumAcResponse OturumAc(OturumAcRequest request);
        
        // CODEGEN: Generating message contract since the operation OturumAc is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OturumAc", ReplyAction="*")]
        System.Threading.Tasks.Task<OturumAcResponse> OturumAcAsync(OturumAcRequest request);
        
        // CODEGEN: Generating message contract since the operation MusteriGorusmeKaydet is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MusteriGorusmeKaydet", ReplyAction="*")]
        MusteriGorusmeKaydetResponse MusteriGorusmeKaydet(MusteriGorusmeKaydetRequest request);
        
        // CODEGEN: Generating message contract since the operation MusteriGorusmeKaydet is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MusteriGorusmeKaydet", ReplyAction="*")]
        System.Threading.Tasks.Task<MusteriGorusmeKaydetResponse> MusteriGorusmeKaydetAsync(MusteriGorusmeKaydetRequest request);
        
        // CODEGEN: Generating message contract since the operation MusteriGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MusteriGetir", ReplyAction="*")]
        MusteriGetirResponse MusteriGetir(MusteriGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation MusteriGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MusteriGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<MusteriGetirResponse> MusteriGetirAsync(MusteriGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation MusteriGorusmeGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MusteriGorusmeGetir", ReplyAction="*")]
        MusteriGorusmeGetirResponse MusteriGorusmeGetir(MusteriGorusmeGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation MusteriGorusmeGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MusteriGorusmeGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<MusteriGorusmeGetirResponse> MusteriGorusmeGetirAsync(MusteriGorusmeGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation LisansLogYukle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LisansLogYukle", ReplyAction="*")]
        LisansLogYukleResponse LisansLogYukle(LisansLogYukleRequest request);
        
        // CODEGEN: Generating message contract since the operation LisansLogYukle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LisansLogYukle", ReplyAction="*")]
        System.Threading.Tasks.Task<LisansLogYukleResponse> LisansLogYukleAsync(LisansLogYukleRequest request);
        
        // CODEGEN: Generating message contract since the operation NormalLogYukle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/NormalLogYukle", ReplyAction="*")]
        NormalLogYukleResponse NormalLogYukle(NormalLogYukleRequest request);
        
        // CODEGEN: Generating message contract since the operation NormalLogYukle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/NormalLogYukle", ReplyAction="*")]
        System.Threading.Tasks.Task<NormalLogYukleResponse> NormalLogYukleAsync(NormalLogYukleRequest request);
        
        // CODEGEN: Generating message contract since the operation NormalKullaniciGirisCikisiLogYukle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/NormalKullaniciGirisCikisiLogYukle", ReplyAction="*")]
        NormalKullaniciGirisCikisiLogYukleResponse NormalKullaniciGirisCikisiLogYukle(NormalKullaniciGirisCikisiLogYukleRequest request);
        
        // CODEGEN: Generating message contract since the operation NormalKullaniciGirisCikisiLogYukle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/NormalKullaniciGirisCikisiLogYukle", ReplyAction="*")]
        System.Threading.Tasks.Task<NormalKullaniciGirisCikisiLogYukleResponse> NormalKullaniciGirisCikisiLogYukleAsync(NormalKullaniciGirisCikisiLogYukleRequest request);
        
        // CODEGEN: Generating message contract since the operation NormalKullaniciLisansBilgiYukle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/NormalKullaniciLisansBilgiYukle", ReplyAction="*")]
        NormalKullaniciLisansBilgiYukleResponse NormalKullaniciLisansBilgiYukle(NormalKullaniciLisansBilgiYukleRequest request);
        
        // CODEGEN: Generating message contract since the operation NormalKullaniciLisansBilgiYukle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/NormalKullaniciLisansBilgiYukle", ReplyAction="*")]
        System.Threading.Tasks.Task<NormalKullaniciLisansBilgiYukleResponse> NormalKullaniciLisansBilgiYukleAsync(NormalKullaniciLisansBilgiYukleRequest request);
        
        // CODEGEN: Generating message contract since the operation NormalKullaniciLisansBilgiYukleV2 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/NormalKullaniciLisansBilgiYukleV2", ReplyAction="*")]
        NormalKullaniciLisansBilgiYukleV2Response NormalKullaniciLisansBilgiYukleV2(NormalKullaniciLisansBilgiYukleV2Request request);
        
        // CODEGEN: Generating message contract since the operation NormalKullaniciLisansBilgiYukleV2 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/NormalKullaniciLisansBilgiYukleV2", ReplyAction="*")]
        System.Threading.Tasks.Task<NormalKullaniciLisansBilgiYukleV2Response> NormalKullaniciLisansBilgiYukleV2Async(NormalKullaniciLisansBilgiYukleV2Request request);
        
        // CODEGEN: Generating message contract since the operation LisansErpMusteriYukle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LisansErpMusteriYukle", ReplyAction="*")]
        LisansErpMusteriYukleResponse LisansErpMusteriYukle(LisansErpMusteriYukleRequest request);
        
        // CODEGEN: Generating message contract since the operation LisansErpMusteriYukle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LisansErpMusteriYukle", ReplyAction="*")]
        System.Threading.Tasks.Task<LisansErpMusteriYukleResponse> LisansErpMusteriYukleAsync(LisansErpMusteriYukleRequest request);
        
        // CODEGEN: Generating message contract since the operation LisansErpMusteriYukleV1 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LisansErpMusteriYukleV1", ReplyAction="*")]
        LisansErpMusteriYukleV1Response LisansErpMusteriYukleV1(LisansErpMusteriYukleV1Request request);
        
        // CODEGEN: Generating message contract since the operation LisansErpMusteriYukleV1 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LisansErpMusteriYukleV1", ReplyAction="*")]
        System.Threading.Tasks.Task<LisansErpMusteriYukleV1Response> LisansErpMusteriYukleV1Async(LisansErpMusteriYukleV1Request request);
        
        // CODEGEN: Generating message contract since the operation LisansErpMusteriYukleV2 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LisansErpMusteriYukleV2", ReplyAction="*")]
        LisansErpMusteriYukleV2Response LisansErpMusteriYukleV2(LisansErpMusteriYukleV2Request request);
        
        // CODEGEN: Generating message contract since the operation LisansErpMusteriYukleV2 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LisansErpMusteriYukleV2", ReplyAction="*")]
        System.Threading.Tasks.Task<LisansErpMusteriYukleV2Response> LisansErpMusteriYukleV2Async(LisansErpMusteriYukleV2Request request);
        
        // CODEGEN: Generating message contract since the operation DemoKullanimErpMusteriYukle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DemoKullanimErpMusteriYukle", ReplyAction="*")]
        DemoKullanimErpMusteriYukleResponse DemoKullanimErpMusteriYukle(DemoKullanimErpMusteriYukleRequest request);
        
        // CODEGEN: Generating message contract since the operation DemoKullanimErpMusteriYukle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DemoKullanimErpMusteriYukle", ReplyAction="*")]
        System.Threading.Tasks.Task<DemoKullanimErpMusteriYukleResponse> DemoKullanimErpMusteriYukleAsync(DemoKullanimErpMusteriYukleRequest request);
        
        // CODEGEN: Generating message contract since the operation LisansOtomasyonSistemleriMusteriYukle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LisansOtomasyonSistemleriMusteriYukle", ReplyAction="*")]
        LisansOtomasyonSistemleriMusteriYukleResponse LisansOtomasyonSistemleriMusteriYukle(LisansOtomasyonSistemleriMusteriYukleRequest request);
        
        // CODEGEN: Generating message contract since the operation LisansOtomasyonSistemleriMusteriYukle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LisansOtomasyonSistemleriMusteriYukle", ReplyAction="*")]
        System.Threading.Tasks.Task<LisansOtomasyonSistemleriMusteriYukleResponse> LisansOtomasyonSistemleriMusteriYukleAsync(LisansOtomasyonSistemleriMusteriYukleRequest request);
        
        // CODEGEN: Generating message contract since the operation DemoKullanimOtomasyonSistemleriMusteriYukle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DemoKullanimOtomasyonSistemleriMusteriYukle", ReplyAction="*")]
        DemoKullanimOtomasyonSistemleriMusteriYukleResponse DemoKullanimOtomasyonSistemleriMusteriYukle(DemoKullanimOtomasyonSistemleriMusteriYukleRequest request);
        
        // CODEGEN: Generating message contract since the operation DemoKullanimOtomasyonSistemleriMusteriYukle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DemoKullanimOtomasyonSistemleriMusteriYukle", ReplyAction="*")]
        System.Threading.Tasks.Task<DemoKullanimOtomasyonSistemleriMusteriYukleResponse> DemoKullanimOtomasyonSistemleriMusteriYukleAsync(DemoKullanimOtomasyonSistemleriMusteriYukleRequest request);
        
        // CODEGEN: Generating message contract since the operation GuncelVersiyonSureSonuGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelVersiyonSureSonuGetir", ReplyAction="*")]
        GuncelVersiyonSureSonuGetirResponse GuncelVersiyonSureSonuGetir(GuncelVersiyonSureSonuGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation GuncelVersiyonSureSonuGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelVersiyonSureSonuGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<GuncelVersiyonSureSonuGetirResponse> GuncelVersiyonSureSonuGetirAsync(GuncelVersiyonSureSonuGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation GuncelLisansBilgiGetirLisansSorgula is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelLisansBilgiGetirLisansSorgula", ReplyAction="*")]
        GuncelLisansBilgiGetirLisansSorgulaResponse GuncelLisansBilgiGetirLisansSorgula(GuncelLisansBilgiGetirLisansSorgulaRequest request);
        
        // CODEGEN: Generating message contract since the operation GuncelLisansBilgiGetirLisansSorgula is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelLisansBilgiGetirLisansSorgula", ReplyAction="*")]
        System.Threading.Tasks.Task<GuncelLisansBilgiGetirLisansSorgulaResponse> GuncelLisansBilgiGetirLisansSorgulaAsync(GuncelLisansBilgiGetirLisansSorgulaRequest request);
        
        // CODEGEN: Generating message contract since the operation GuncelAltinKuruGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelAltinKuruGetir", ReplyAction="*")]
        GuncelAltinKuruGetirResponse GuncelAltinKuruGetir(GuncelAltinKuruGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation GuncelAltinKuruGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelAltinKuruGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<GuncelAltinKuruGetirResponse> GuncelAltinKuruGetirAsync(GuncelAltinKuruGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation GuncelBorsaKuruGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelBorsaKuruGetir", ReplyAction="*")]
        GuncelBorsaKuruGetirResponse GuncelBorsaKuruGetir(GuncelBorsaKuruGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation GuncelBorsaKuruGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelBorsaKuruGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<GuncelBorsaKuruGetirResponse> GuncelBorsaKuruGetirAsync(GuncelBorsaKuruGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation GuncelDovizKuruGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelDovizKuruGetir", ReplyAction="*")]
        GuncelDovizKuruGetirResponse GuncelDovizKuruGetir(GuncelDovizKuruGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation GuncelDovizKuruGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelDovizKuruGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<GuncelDovizKuruGetirResponse> GuncelDovizKuruGetirAsync(GuncelDovizKuruGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation GuncelBankaHareketleriGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelBankaHareketleriGetir", ReplyAction="*")]
        GuncelBankaHareketleriGetirResponse GuncelBankaHareketleriGetir(GuncelBankaHareketleriGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation GuncelBankaHareketleriGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelBankaHareketleriGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<GuncelBankaHareketleriGetirResponse> GuncelBankaHareketleriGetirAsync(GuncelBankaHareketleriGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation GuncelBankaHesapListesiGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelBankaHesapListesiGetir", ReplyAction="*")]
        GuncelBankaHesapListesiGetirResponse GuncelBankaHesapListesiGetir(GuncelBankaHesapListesiGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation GuncelBankaHesapListesiGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelBankaHesapListesiGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<GuncelBankaHesapListesiGetirResponse> GuncelBankaHesapListesiGetirAsync(GuncelBankaHesapListesiGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveYedek is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveYedek", ReplyAction="*")]
        SaveYedekResponse SaveYedek(SaveYedekRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveYedek is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveYedek", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveYedekResponse> SaveYedekAsync(SaveYedekRequest request);
        
        // CODEGEN: Generating message contract since the operation GetSonYedekBoyutu is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSonYedekBoyutu", ReplyAction="*")]
        GetSonYedekBoyutuResponse GetSonYedekBoyutu(GetSonYedekBoyutuRequest request);
        
        // CODEGEN: Generating message contract since the operation GetSonYedekBoyutu is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSonYedekBoyutu", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSonYedekBoyutuResponse> GetSonYedekBoyutuAsync(GetSonYedekBoyutuRequest request);
        
        // CODEGEN: Generating message contract since the operation GetSonYedek is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSonYedek", ReplyAction="*")]
        GetSonYedekResponse GetSonYedek(GetSonYedekRequest request);
        
        // CODEGEN: Generating message contract since the operation GetSonYedek is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSonYedek", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSonYedekResponse> GetSonYedekAsync(GetSonYedekRequest request);
        
        // CODEGEN: Generating message contract since the operation UploadSosResim is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadSosResim", ReplyAction="*")]
        UploadSosResimResponse UploadSosResim(UploadSosResimRequest request);
        
        // CODEGEN: Generating message contract since the operation UploadSosResim is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadSosResim", ReplyAction="*")]
        System.Threading.Tasks.Task<UploadSosResimResponse> UploadSosResimAsync(UploadSosResimRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveMutabakat is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveMutabakat", ReplyAction="*")]
        SaveMutabakatResponse SaveMutabakat(SaveMutabakatRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveMutabakat is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveMutabakat", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveMutabakatResponse> SaveMutabakatAsync(SaveMutabakatRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveMutabakatYeni is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveMutabakatYeni", ReplyAction="*")]
        SaveMutabakatYeniResponse SaveMutabakatYeni(SaveMutabakatYeniRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveMutabakatYeni is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveMutabakatYeni", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveMutabakatYeniResponse> SaveMutabakatYeniAsync(SaveMutabakatYeniRequest request);
        
        // CODEGEN: Generating message contract since the operation MutabakatTekrarMailGonder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MutabakatTekrarMailGonder", ReplyAction="*")]
        MutabakatTekrarMailGonderResponse MutabakatTekrarMailGonder(MutabakatTekrarMailGonderRequest request);
        
        // CODEGEN: Generating message contract since the operation MutabakatTekrarMailGonder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MutabakatTekrarMailGonder", ReplyAction="*")]
        System.Threading.Tasks.Task<MutabakatTekrarMailGonderResponse> MutabakatTekrarMailGonderAsync(MutabakatTekrarMailGonderRequest request);
        
        // CODEGEN: Generating message contract since the operation GetMutabakat is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMutabakat", ReplyAction="*")]
        GetMutabakatResponse GetMutabakat(GetMutabakatRequest request);
        
        // CODEGEN: Generating message contract since the operation GetMutabakat is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMutabakat", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMutabakatResponse> GetMutabakatAsync(GetMutabakatRequest request);
        
        // CODEGEN: Generating message contract since the operation ProgramLogYukle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProgramLogYukle", ReplyAction="*")]
        ProgramLogYukleResponse ProgramLogYukle(ProgramLogYukleRequest request);
        
        // CODEGEN: Generating message contract since the operation ProgramLogYukle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProgramLogYukle", ReplyAction="*")]
        System.Threading.Tasks.Task<ProgramLogYukleResponse> ProgramLogYukleAsync(ProgramLogYukleRequest request);
        
        // CODEGEN: Generating message contract since the operation YedeklemeBildirimi is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/YedeklemeBildirimi", ReplyAction="*")]
        YedeklemeBildirimiResponse YedeklemeBildirimi(YedeklemeBildirimiRequest request);
        
        // CODEGEN: Generating message contract since the operation YedeklemeBildirimi is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/YedeklemeBildirimi", ReplyAction="*")]
        System.Threading.Tasks.Task<YedeklemeBildirimiResponse> YedeklemeBildirimiAsync(YedeklemeBildirimiRequest request);
        
        // CODEGEN: Generating message contract since the operation TicketOlustur is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TicketOlustur", ReplyAction="*")]
        TicketOlusturResponse TicketOlustur(TicketOlusturRequest request);
        
        // CODEGEN: Generating message contract since the operation TicketOlustur is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TicketOlustur", ReplyAction="*")]
        System.Threading.Tasks.Task<TicketOlusturResponse> TicketOlusturAsync(TicketOlusturRequest request);
        
        // CODEGEN: Generating message contract since the operation TicketOlusturV001 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TicketOlusturV001", ReplyAction="*")]
        TicketOlusturV001Response TicketOlusturV001(TicketOlusturV001Request request);
        
        // CODEGEN: Generating message contract since the operation TicketOlusturV001 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TicketOlusturV001", ReplyAction="*")]
        System.Threading.Tasks.Task<TicketOlusturV001Response> TicketOlusturV001Async(TicketOlusturV001Request request);
        
        // CODEGEN: Generating message contract since the operation TicketIslemOlustur is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TicketIslemOlustur", ReplyAction="*")]
        TicketIslemOlusturResponse TicketIslemOlustur(TicketIslemOlusturRequest request);
        
        // CODEGEN: Generating message contract since the operation TicketIslemOlustur is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TicketIslemOlustur", ReplyAction="*")]
        System.Threading.Tasks.Task<TicketIslemOlusturResponse> TicketIslemOlusturAsync(TicketIslemOlusturRequest request);
        
        // CODEGEN: Generating message contract since the operation GetTicketList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTicketList", ReplyAction="*")]
        GetTicketListResponse GetTicketList(GetTicketListRequest request);
        
        // CODEGEN: Generating message contract since the operation GetTicketList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTicketList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTicketListResponse> GetTicketListAsync(GetTicketListRequest request);
        
        // CODEGEN: Generating message contract since the operation GetTicketIslemList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTicketIslemList", ReplyAction="*")]
        GetTicketIslemListResponse GetTicketIslemList(GetTicketIslemListRequest request);
        
        // CODEGEN: Generating message contract since the operation GetTicketIslemList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTicketIslemList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTicketIslemListResponse> GetTicketIslemListAsync(GetTicketIslemListRequest request);
        
        // CODEGEN: Generating message contract since the operation TurmobMukellefSorgusu is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TurmobMukellefSorgusu", ReplyAction="*")]
        TurmobMukellefSorgusuResponse TurmobMukellefSorgusu(TurmobMukellefSorgusuRequest request);
        
        // CODEGEN: Generating message contract since the operation TurmobMukellefSorgusu is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TurmobMukellefSorgusu", ReplyAction="*")]
        System.Threading.Tasks.Task<TurmobMukellefSorgusuResponse> TurmobMukellefSorgusuAsync(TurmobMukellefSorgusuRequest request);
        
        // CODEGEN: Generating message contract since the operation TurmobMukellefSorgusuHesabinNet is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TurmobMukellefSorgusuHesabinNet", ReplyAction="*")]
        TurmobMukellefSorgusuHesabinNetResponse TurmobMukellefSorgusuHesabinNet(TurmobMukellefSorgusuHesabinNetRequest request);
        
        // CODEGEN: Generating message contract since the operation TurmobMukellefSorgusuHesabinNet is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TurmobMukellefSorgusuHesabinNet", ReplyAction="*")]
        System.Threading.Tasks.Task<TurmobMukellefSorgusuHesabinNetResponse> TurmobMukellefSorgusuHesabinNetAsync(TurmobMukellefSorgusuHesabinNetRequest request);
        
        // CODEGEN: Generating message contract since the operation YeniSorguEkle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/YeniSorguEkle", ReplyAction="*")]
        YeniSorguEkleResponse YeniSorguEkle(YeniSorguEkleRequest request);
        
        // CODEGEN: Generating message contract since the operation YeniSorguEkle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/YeniSorguEkle", ReplyAction="*")]
        System.Threading.Tasks.Task<YeniSorguEkleResponse> YeniSorguEkleAsync(YeniSorguEkleRequest request);
        
        // CODEGEN: Generating message contract since the operation SorguDurumSorgula is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SorguDurumSorgula", ReplyAction="*")]
        SorguDurumSorgulaResponse SorguDurumSorgula(SorguDurumSorgulaRequest request);
        
        // CODEGEN: Generating message contract since the operation SorguDurumSorgula is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SorguDurumSorgula", ReplyAction="*")]
        System.Threading.Tasks.Task<SorguDurumSorgulaResponse> SorguDurumSorgulaAsync(SorguDurumSorgulaRequest request);
        
        // CODEGEN: Generating message contract since the operation SorguSonucuGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SorguSonucuGetir", ReplyAction="*")]
        SorguSonucuGetirResponse SorguSonucuGetir(SorguSonucuGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation SorguSonucuGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SorguSonucuGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<SorguSonucuGetirResponse> SorguSonucuGetirAsync(SorguSonucuGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation SorguSonucuYukle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SorguSonucuYukle", ReplyAction="*")]
        SorguSonucuYukleResponse SorguSonucuYukle(SorguSonucuYukleRequest request);
        
        // CODEGEN: Generating message contract since the operation SorguSonucuYukle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SorguSonucuYukle", ReplyAction="*")]
        System.Threading.Tasks.Task<SorguSonucuYukleResponse> SorguSonucuYukleAsync(SorguSonucuYukleRequest request);
        
        // CODEGEN: Generating message contract since the operation SorguListesiGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SorguListesiGetir", ReplyAction="*")]
        SorguListesiGetirResponse SorguListesiGetir(SorguListesiGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation SorguListesiGetir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SorguListesiGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<SorguListesiGetirResponse> SorguListesiGetirAsync(SorguListesiGetirRequest request);
        
        // CODEGEN: Generating message contract since the operation SorguCalisiyorBilgisiVer is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SorguCalisiyorBilgisiVer", ReplyAction="*")]
        SorguCalisiyorBilgisiVerResponse SorguCalisiyorBilgisiVer(SorguCalisiyorBilgisiVerRequest request);
        
        // CODEGEN: Generating message contract since the operation SorguCalisiyorBilgisiVer is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SorguCalisiyorBilgisiVer", ReplyAction="*")]
        System.Threading.Tasks.Task<SorguCalisiyorBilgisiVerResponse> SorguCalisiyorBilgisiVerAsync(SorguCalisiyorBilgisiVerRequest request);
        
        // CODEGEN: Generating message contract since the operation KonumGonder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KonumGonder", ReplyAction="*")]
        KonumGonderResponse KonumGonder(KonumGonderRequest request);
        
        // CODEGEN: Generating message contract since the operation KonumGonder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KonumGonder", ReplyAction="*")]
        System.Threading.Tasks.Task<KonumGonderResponse> KonumGonderAsync(KonumGonderRequest request);
        
        // CODEGEN: Generating message contract since the operation YonetimRaporAdresiAl is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/YonetimRaporAdresiAl", ReplyAction="*")]
        YonetimRaporAdresiAlResponse YonetimRaporAdresiAl(YonetimRaporAdresiAlRequest request);
        
        // CODEGEN: Generating message contract since the operation YonetimRaporAdresiAl is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/YonetimRaporAdresiAl", ReplyAction="*")]
        System.Threading.Tasks.Task<YonetimRaporAdresiAlResponse> YonetimRaporAdresiAlAsync(YonetimRaporAdresiAlRequest request);
    }
}
