namespace JaltaLix.LisansService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HelloWorldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HelloWorld", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.HelloWorldRequestBody Body;
        
        public HelloWorldRequest() {
        }
        
        public HelloWorldRequest(JaltaLix.LisansService.HelloWorldRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HelloWorldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HelloWorldResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.HelloWorldResponseBody Body;
        
        public HelloWorldResponse() {
        }
        
        public HelloWorldResponse(JaltaLix.LisansService.HelloWorldResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GuncelVersiyonTarihiGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GuncelVersiyonTarihiGetir", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.GuncelVersiyonTarihiGetirRequestBody Body;
        
        public GuncelVersiyonTarihiGetirRequest() {
        }
        
        public GuncelVersiyonTarihiGetirRequest(JaltaLix.LisansService.GuncelVersiyonTarihiGetirRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GuncelVersiyonTarihiGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GuncelVersiyonTarihiGetirResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.GuncelVersiyonTarihiGetirResponseBody Body;
        
        public GuncelVersiyonTarihiGetirResponse() {
        }
        
        public GuncelVersiyonTarihiGetirResponse(JaltaLix.LisansService.GuncelVersiyonTarihiGetirResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OturumAcRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OturumAc", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.OturumAcRequestBody Body;
        
        public OturumAcRequest() {
        }
        
        public OturumAcRequest(JaltaLix.LisansService.OturumAcRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OturumAcResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OturumAcResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.OturumAcResponseBody Body;
        
        public OturumAcResponse() {
        }
        
        public OturumAcResponse(JaltaLix.LisansService.OturumAcResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MusteriGorusmeKaydetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MusteriGorusmeKaydet", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.MusteriGorusmeKaydetRequestBody Body;
        
        public MusteriGorusmeKaydetRequest() {
        }
        
        public MusteriGorusmeKaydetRequest(JaltaLix.LisansService.MusteriGorusmeKaydetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MusteriGorusmeKaydetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MusteriGorusmeKaydetResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.MusteriGorusmeKaydetResponseBody Body;
        
        public MusteriGorusmeKaydetResponse() {
        }
        
        public MusteriGorusmeKaydetResponse(JaltaLix.LisansService.MusteriGorusmeKaydetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MusteriGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MusteriGetir", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.MusteriGetirRequestBody Body;
        
        public MusteriGetirRequest() {
        }
        
        public MusteriGetirRequest(JaltaLix.LisansService.MusteriGetirRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MusteriGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MusteriGetirResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.MusteriGetirResponseBody Body;
        
        public MusteriGetirResponse() {
        }
        
        public MusteriGetirResponse(JaltaLix.LisansService.MusteriGetirResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MusteriGorusmeGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MusteriGorusmeGetir", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.MusteriGorusmeGetirRequestBody Body;
        
        public MusteriGorusmeGetirRequest() {
        }
        
        public MusteriGorusmeGetirRequest(JaltaLix.LisansService.MusteriGorusmeGetirRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MusteriGorusmeGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MusteriGorusmeGetirResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.MusteriGorusmeGetirResponseBody Body;
        
        public MusteriGorusmeGetirResponse() {
        }
        
        public MusteriGorusmeGetirResponse(JaltaLix.LisansService.MusteriGorusmeGetirResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LisansLogYukleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LisansLogYukle", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.LisansLogYukleRequestBody Body;
        
        public LisansLogYukleRequest() {
        }
        
        public LisansLogYukleRequest(JaltaLix.LisansService.LisansLogYukleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LisansLogYukleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LisansLogYukleResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.LisansLogYukleResponseBody Body;
        
        public LisansLogYukleResponse() {
        }
        
        public LisansLogYukleResponse(JaltaLix.LisansService.LisansLogYukleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NormalLogYukleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NormalLogYukle", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.NormalLogYukleRequestBody Body;
        
        public NormalLogYukleRequest() {
        }
        
        public NormalLogYukleRequest(JaltaLix.LisansService.NormalLogYukleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NormalLogYukleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NormalLogYukleResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.NormalLogYukleResponseBody Body;
        
        public NormalLogYukleResponse() {
        }
        
        public NormalLogYukleResponse(JaltaLix.LisansService.NormalLogYukleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NormalKullaniciGirisCikisiLogYukleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NormalKullaniciGirisCikisiLogYukle", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.NormalKullaniciGirisCikisiLogYukleRequestBody Body;
        
        public NormalKullaniciGirisCikisiLogYukleRequest() {
        }
        
        public NormalKullaniciGirisCikisiLogYukleRequest(JaltaLix.LisansService.NormalKullaniciGirisCikisiLogYukleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NormalKullaniciGirisCikisiLogYukleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NormalKullaniciGirisCikisiLogYukleResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.NormalKullaniciGirisCikisiLogYukleResponseBody Body;
        
        public NormalKullaniciGirisCikisiLogYukleResponse() {
        }
        
        public NormalKullaniciGirisCikisiLogYukleResponse(JaltaLix.LisansService.NormalKullaniciGirisCikisiLogYukleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NormalKullaniciLisansBilgiYukleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NormalKullaniciLisansBilgiYukle", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.NormalKullaniciLisansBilgiYukleRequestBody Body;
        
        public NormalKullaniciLisansBilgiYukleRequest() {
        }
        
        public NormalKullaniciLisansBilgiYukleRequest(JaltaLix.LisansService.NormalKullaniciLisansBilgiYukleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NormalKullaniciLisansBilgiYukleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NormalKullaniciLisansBilgiYukleResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.NormalKullaniciLisansBilgiYukleResponseBody Body;
        
        public NormalKullaniciLisansBilgiYukleResponse() {
        }
        
        public NormalKullaniciLisansBilgiYukleResponse(JaltaLix.LisansService.NormalKullaniciLisansBilgiYukleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NormalKullaniciLisansBilgiYukleV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NormalKullaniciLisansBilgiYukleV2", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.NormalKullaniciLisansBilgiYukleV2RequestBody Body;
        
        public NormalKullaniciLisansBilgiYukleV2Request() {
        }
        
        public NormalKullaniciLisansBilgiYukleV2Request(JaltaLix.LisansService.NormalKullaniciLisansBilgiYukleV2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NormalKullaniciLisansBilgiYukleV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NormalKullaniciLisansBilgiYukleV2Response", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.NormalKullaniciLisansBilgiYukleV2ResponseBody Body;
        
        public NormalKullaniciLisansBilgiYukleV2Response() {
        }
        
        public NormalKullaniciLisansBilgiYukleV2Response(JaltaLix.LisansService.NormalKullaniciLisansBilgiYukleV2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LisansErpMusteriYukleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LisansErpMusteriYukle", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.LisansErpMusteriYukleRequestBody Body;
        
        public LisansErpMusteriYukleRequest() {
        }
        
        public LisansErpMusteriYukleRequest(JaltaLix.LisansService.LisansErpMusteriYukleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LisansErpMusteriYukleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LisansErpMusteriYukleResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.LisansErpMusteriYukleResponseBody Body;
        
        public LisansErpMusteriYukleResponse() {
        }
        
        public LisansErpMusteriYukleResponse(JaltaLix.LisansService.LisansErpMusteriYukleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LisansErpMusteriYukleV1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LisansErpMusteriYukleV1", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.LisansErpMusteriYukleV1RequestBody Body;
        
        public LisansErpMusteriYukleV1Request() {
        }
        
        public LisansErpMusteriYukleV1Request(JaltaLix.LisansService.LisansErpMusteriYukleV1RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LisansErpMusteriYukleV1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LisansErpMusteriYukleV1Response", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.LisansErpMusteriYukleV1ResponseBody Body;
        
        public LisansErpMusteriYukleV1Response() {
        }
        
        public LisansErpMusteriYukleV1Response(JaltaLix.LisansService.LisansErpMusteriYukleV1ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LisansErpMusteriYukleV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LisansErpMusteriYukleV2", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.LisansErpMusteriYukleV2RequestBody Body;
        
        public LisansErpMusteriYukleV2Request() {
        }
        
        public LisansErpMusteriYukleV2Request(JaltaLix.LisansService.LisansErpMusteriYukleV2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LisansErpMusteriYukleV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LisansErpMusteriYukleV2Response", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.LisansErpMusteriYukleV2ResponseBody Body;
        
        public LisansErpMusteriYukleV2Response() {
        }
        
        public LisansErpMusteriYukleV2Response(JaltaLix.LisansService.LisansErpMusteriYukleV2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DemoKullanimErpMusteriYukleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DemoKullanimErpMusteriYukle", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.DemoKullanimErpMusteriYukleRequestBody Body;
        
        public DemoKullanimErpMusteriYukleRequest() {
        }
        
        public DemoKullanimErpMusteriYukleRequest(JaltaLix.LisansService.DemoKullanimErpMusteriYukleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DemoKullanimErpMusteriYukleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DemoKullanimErpMusteriYukleResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.DemoKullanimErpMusteriYukleResponseBody Body;
        
        public DemoKullanimErpMusteriYukleResponse() {
        }
        
        public DemoKullanimErpMusteriYukleResponse(JaltaLix.LisansService.DemoKullanimErpMusteriYukleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LisansOtomasyonSistemleriMusteriYukleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LisansOtomasyonSistemleriMusteriYukle", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.LisansOtomasyonSistemleriMusteriYukleRequestBody Body;
        
        public LisansOtomasyonSistemleriMusteriYukleRequest() {
        }
        
        public LisansOtomasyonSistemleriMusteriYukleRequest(JaltaLix.LisansService.LisansOtomasyonSistemleriMusteriYukleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LisansOtomasyonSistemleriMusteriYukleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LisansOtomasyonSistemleriMusteriYukleResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.LisansOtomasyonSistemleriMusteriYukleResponseBody Body;
        
        public LisansOtomasyonSistemleriMusteriYukleResponse() {
        }
        
        public LisansOtomasyonSistemleriMusteriYukleResponse(JaltaLix.LisansService.LisansOtomasyonSistemleriMusteriYukleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DemoKullanimOtomasyonSistemleriMusteriYukleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DemoKullanimOtomasyonSistemleriMusteriYukle", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.DemoKullanimOtomasyonSistemleriMusteriYukleRequestBody Body;
        
        public DemoKullanimOtomasyonSistemleriMusteriYukleRequest() {
        }
        
        public DemoKullanimOtomasyonSistemleriMusteriYukleRequest(JaltaLix.LisansService.DemoKullanimOtomasyonSistemleriMusteriYukleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DemoKullanimOtomasyonSistemleriMusteriYukleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DemoKullanimOtomasyonSistemleriMusteriYukleResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.DemoKullanimOtomasyonSistemleriMusteriYukleResponseBody Body;
        
        public DemoKullanimOtomasyonSistemleriMusteriYukleResponse() {
        }
        
        public DemoKullanimOtomasyonSistemleriMusteriYukleResponse(JaltaLix.LisansService.DemoKullanimOtomasyonSistemleriMusteriYukleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GuncelVersiyonSureSonuGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GuncelVersiyonSureSonuGetir", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.GuncelVersiyonSureSonuGetirRequestBody Body;
        
        public GuncelVersiyonSureSonuGetirRequest() {
        }
        
        public GuncelVersiyonSureSonuGetirRequest(JaltaLix.LisansService.GuncelVersiyonSureSonuGetirRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GuncelVersiyonSureSonuGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GuncelVersiyonSureSonuGetirResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.GuncelVersiyonSureSonuGetirResponseBody Body;
        
        public GuncelVersiyonSureSonuGetirResponse() {
        }
        
        public GuncelVersiyonSureSonuGetirResponse(JaltaLix.LisansService.GuncelVersiyonSureSonuGetirResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GuncelLisansBilgiGetirLisansSorgulaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GuncelLisansBilgiGetirLisansSorgula", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.GuncelLisansBilgiGetirLisansSorgulaRequestBody Body;
        
        public GuncelLisansBilgiGetirLisansSorgulaRequest() {
        }
        
        public GuncelLisansBilgiGetirLisansSorgulaRequest(JaltaLix.LisansService.GuncelLisansBilgiGetirLisansSorgulaRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GuncelLisansBilgiGetirLisansSorgulaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GuncelLisansBilgiGetirLisansSorgulaResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.GuncelLisansBilgiGetirLisansSorgulaResponseBody Body;
        
        public GuncelLisansBilgiGetirLisansSorgulaResponse() {
        }
        
        public GuncelLisansBilgiGetirLisansSorgulaResponse(JaltaLix.LisansService.GuncelLisansBilgiGetirLisansSorgulaResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GuncelAltinKuruGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GuncelAltinKuruGetir", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.GuncelAltinKuruGetirRequestBody Body;
        
        public GuncelAltinKuruGetirRequest() {
        }
        
        public GuncelAltinKuruGetirRequest(JaltaLix.LisansService.GuncelAltinKuruGetirRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GuncelAltinKuruGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GuncelAltinKuruGetirResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.GuncelAltinKuruGetirResponseBody Body;
        
        public GuncelAltinKuruGetirResponse() {
        }
        
        public GuncelAltinKuruGetirResponse(JaltaLix.LisansService.GuncelAltinKuruGetirResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GuncelBorsaKuruGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GuncelBorsaKuruGetir", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.GuncelBorsaKuruGetirRequestBody Body;
        
        public GuncelBorsaKuruGetirRequest() {
        }
        
        public GuncelBorsaKuruGetirRequest(JaltaLix.LisansService.GuncelBorsaKuruGetirRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GuncelBorsaKuruGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GuncelBorsaKuruGetirResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.GuncelBorsaKuruGetirResponseBody Body;
        
        public GuncelBorsaKuruGetirResponse() {
        }
        
        public GuncelBorsaKuruGetirResponse(JaltaLix.LisansService.GuncelBorsaKuruGetirResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GuncelDovizKuruGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GuncelDovizKuruGetir", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.GuncelDovizKuruGetirRequestBody Body;
        
        public GuncelDovizKuruGetirRequest() {
        }
        
        public GuncelDovizKuruGetirRequest(JaltaLix.LisansService.GuncelDovizKuruGetirRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GuncelDovizKuruGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GuncelDovizKuruGetirResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.GuncelDovizKuruGetirResponseBody Body;
        
        public GuncelDovizKuruGetirResponse() {
        }
        
        public GuncelDovizKuruGetirResponse(JaltaLix.LisansService.GuncelDovizKuruGetirResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GuncelBankaHareketleriGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GuncelBankaHareketleriGetir", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.GuncelBankaHareketleriGetirRequestBody Body;
        
        public GuncelBankaHareketleriGetirRequest() {
        }
        
        public GuncelBankaHareketleriGetirRequest(JaltaLix.LisansService.GuncelBankaHareketleriGetirRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GuncelBankaHareketleriGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GuncelBankaHareketleriGetirResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.GuncelBankaHareketleriGetirResponseBody Body;
        
        public GuncelBankaHareketleriGetirResponse() {
        }
        
        public GuncelBankaHareketleriGetirResponse(JaltaLix.LisansService.GuncelBankaHareketleriGetirResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GuncelBankaHesapListesiGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GuncelBankaHesapListesiGetir", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.GuncelBankaHesapListesiGetirRequestBody Body;
        
        public GuncelBankaHesapListesiGetirRequest() {
        }
        
        public GuncelBankaHesapListesiGetirRequest(JaltaLix.LisansService.GuncelBankaHesapListesiGetirRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GuncelBankaHesapListesiGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GuncelBankaHesapListesiGetirResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.GuncelBankaHesapListesiGetirResponseBody Body;
        
        public GuncelBankaHesapListesiGetirResponse() {
        }
        
        public GuncelBankaHesapListesiGetirResponse(JaltaLix.LisansService.GuncelBankaHesapListesiGetirResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveYedekRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveYedek", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.SaveYedekRequestBody Body;
        
        public SaveYedekRequest() {
        }
        
        public SaveYedekRequest(JaltaLix.LisansService.SaveYedekRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveYedekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveYedekResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.SaveYedekResponseBody Body;
        
        public SaveYedekResponse() {
        }
        
        public SaveYedekResponse(JaltaLix.LisansService.SaveYedekResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSonYedekBoyutuRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSonYedekBoyutu", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.GetSonYedekBoyutuRequestBody Body;
        
        public GetSonYedekBoyutuRequest() {
        }
        
        public GetSonYedekBoyutuRequest(JaltaLix.LisansService.GetSonYedekBoyutuRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSonYedekBoyutuResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSonYedekBoyutuResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.GetSonYedekBoyutuResponseBody Body;
        
        public GetSonYedekBoyutuResponse() {
        }
        
        public GetSonYedekBoyutuResponse(JaltaLix.LisansService.GetSonYedekBoyutuResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSonYedekRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSonYedek", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.GetSonYedekRequestBody Body;
        
        public GetSonYedekRequest() {
        }
        
        public GetSonYedekRequest(JaltaLix.LisansService.GetSonYedekRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSonYedekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSonYedekResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.GetSonYedekResponseBody Body;
        
        public GetSonYedekResponse() {
        }
        
        public GetSonYedekResponse(JaltaLix.LisansService.GetSonYedekResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadSosResimRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadSosResim", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.UploadSosResimRequestBody Body;
        
        public UploadSosResimRequest() {
        }
        
        public UploadSosResimRequest(JaltaLix.LisansService.UploadSosResimRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadSosResimResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadSosResimResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.UploadSosResimResponseBody Body;
        
        public UploadSosResimResponse() {
        }
        
        public UploadSosResimResponse(JaltaLix.LisansService.UploadSosResimResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveMutabakatRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveMutabakat", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.SaveMutabakatRequestBody Body;
        
        public SaveMutabakatRequest() {
        }
        
        public SaveMutabakatRequest(JaltaLix.LisansService.SaveMutabakatRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveMutabakatResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveMutabakatResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.SaveMutabakatResponseBody Body;
        
        public SaveMutabakatResponse() {
        }
        
        public SaveMutabakatResponse(JaltaLix.LisansService.SaveMutabakatResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveMutabakatYeniRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveMutabakatYeni", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.SaveMutabakatYeniRequestBody Body;
        
        public SaveMutabakatYeniRequest() {
        }
        
        public SaveMutabakatYeniRequest(JaltaLix.LisansService.SaveMutabakatYeniRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveMutabakatYeniResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveMutabakatYeniResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.SaveMutabakatYeniResponseBody Body;
        
        public SaveMutabakatYeniResponse() {
        }
        
        public SaveMutabakatYeniResponse(JaltaLix.LisansService.SaveMutabakatYeniResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MutabakatTekrarMailGonderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MutabakatTekrarMailGonder", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.MutabakatTekrarMailGonderRequestBody Body;
        
        public MutabakatTekrarMailGonderRequest() {
        }
        
        public MutabakatTekrarMailGonderRequest(JaltaLix.LisansService.MutabakatTekrarMailGonderRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MutabakatTekrarMailGonderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MutabakatTekrarMailGonderResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.MutabakatTekrarMailGonderResponseBody Body;
        
        public MutabakatTekrarMailGonderResponse() {
        }
        
        public MutabakatTekrarMailGonderResponse(JaltaLix.LisansService.MutabakatTekrarMailGonderResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMutabakatRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMutabakat", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.GetMutabakatRequestBody Body;
        
        public GetMutabakatRequest() {
        }
        
        public GetMutabakatRequest(JaltaLix.LisansService.GetMutabakatRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMutabakatResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMutabakatResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.GetMutabakatResponseBody Body;
        
        public GetMutabakatResponse() {
        }
        
        public GetMutabakatResponse(JaltaLix.LisansService.GetMutabakatResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProgramLogYukleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProgramLogYukle", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.ProgramLogYukleRequestBody Body;
        
        public ProgramLogYukleRequest() {
        }
        
        public ProgramLogYukleRequest(JaltaLix.LisansService.ProgramLogYukleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProgramLogYukleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProgramLogYukleResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.ProgramLogYukleResponseBody Body;
        
        public ProgramLogYukleResponse() {
        }
        
        public ProgramLogYukleResponse(JaltaLix.LisansService.ProgramLogYukleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class YedeklemeBildirimiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="YedeklemeBildirimi", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.YedeklemeBildirimiRequestBody Body;
        
        public YedeklemeBildirimiRequest() {
        }
        
        public YedeklemeBildirimiRequest(JaltaLix.LisansService.YedeklemeBildirimiRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class YedeklemeBildirimiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="YedeklemeBildirimiResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.YedeklemeBildirimiResponseBody Body;
        
        public YedeklemeBildirimiResponse() {
        }
        
        public YedeklemeBildirimiResponse(JaltaLix.LisansService.YedeklemeBildirimiResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TicketOlusturRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TicketOlustur", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.TicketOlusturRequestBody Body;
        
        public TicketOlusturRequest() {
        }
        
        public TicketOlusturRequest(JaltaLix.LisansService.TicketOlusturRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TicketOlusturResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TicketOlusturResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.TicketOlusturResponseBody Body;
        
        public TicketOlusturResponse() {
        }
        
        public TicketOlusturResponse(JaltaLix.LisansService.TicketOlusturResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TicketOlusturV001Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TicketOlusturV001", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.TicketOlusturV001RequestBody Body;
        
        public TicketOlusturV001Request() {
        }
        
        public TicketOlusturV001Request(JaltaLix.LisansService.TicketOlusturV001RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TicketOlusturV001Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TicketOlusturV001Response", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.TicketOlusturV001ResponseBody Body;
        
        public TicketOlusturV001Response() {
        }
        
        public TicketOlusturV001Response(JaltaLix.LisansService.TicketOlusturV001ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TicketIslemOlusturRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TicketIslemOlustur", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.TicketIslemOlusturRequestBody Body;
        
        public TicketIslemOlusturRequest() {
        }
        
        public TicketIslemOlusturRequest(JaltaLix.LisansService.TicketIslemOlusturRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TicketIslemOlusturResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TicketIslemOlusturResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.TicketIslemOlusturResponseBody Body;
        
        public TicketIslemOlusturResponse() {
        }
        
        public TicketIslemOlusturResponse(JaltaLix.LisansService.TicketIslemOlusturResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTicketListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTicketList", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.GetTicketListRequestBody Body;
        
        public GetTicketListRequest() {
        }
        
        public GetTicketListRequest(JaltaLix.LisansService.GetTicketListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTicketListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTicketListResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.GetTicketListResponseBody Body;
        
        public GetTicketListResponse() {
        }
        
        public GetTicketListResponse(JaltaLix.LisansService.GetTicketListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTicketIslemListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTicketIslemList", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.GetTicketIslemListRequestBody Body;
        
        public GetTicketIslemListRequest() {
        }
        
        public GetTicketIslemListRequest(JaltaLix.LisansService.GetTicketIslemListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTicketIslemListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTicketIslemListResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.GetTicketIslemListResponseBody Body;
        
        public GetTicketIslemListResponse() {
        }
        
        public GetTicketIslemListResponse(JaltaLix.LisansService.GetTicketIslemListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TurmobMukellefSorgusuRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TurmobMukellefSorgusu", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.TurmobMukellefSorgusuRequestBody Body;
        
        public TurmobMukellefSorgusuRequest() {
        }
        
        public TurmobMukellefSorgusuRequest(JaltaLix.LisansService.TurmobMukellefSorgusuRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TurmobMukellefSorgusuResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TurmobMukellefSorgusuResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.TurmobMukellefSorgusuResponseBody Body;
        
        public TurmobMukellefSorgusuResponse() {
        }
        
        public TurmobMukellefSorgusuResponse(JaltaLix.LisansService.TurmobMukellefSorgusuResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TurmobMukellefSorgusuHesabinNetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TurmobMukellefSorgusuHesabinNet", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.TurmobMukellefSorgusuHesabinNetRequestBody Body;
        
        public TurmobMukellefSorgusuHesabinNetRequest() {
        }
        
        public TurmobMukellefSorgusuHesabinNetRequest(JaltaLix.LisansService.TurmobMukellefSorgusuHesabinNetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TurmobMukellefSorgusuHesabinNetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TurmobMukellefSorgusuHesabinNetResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.TurmobMukellefSorgusuHesabinNetResponseBody Body;
        
        public TurmobMukellefSorgusuHesabinNetResponse() {
        }
        
        public TurmobMukellefSorgusuHesabinNetResponse(JaltaLix.LisansService.TurmobMukellefSorgusuHesabinNetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class YeniSorguEkleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="YeniSorguEkle", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.YeniSorguEkleRequestBody Body;
        
        public YeniSorguEkleRequest() {
        }
        
        public YeniSorguEkleRequest(JaltaLix.LisansService.YeniSorguEkleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class YeniSorguEkleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="YeniSorguEkleResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.YeniSorguEkleResponseBody Body;
        
        public YeniSorguEkleResponse() {
        }
        
        public YeniSorguEkleResponse(JaltaLix.LisansService.YeniSorguEkleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SorguDurumSorgulaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SorguDurumSorgula", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.SorguDurumSorgulaRequestBody Body;
        
        public SorguDurumSorgulaRequest() {
        }
        
        public SorguDurumSorgulaRequest(JaltaLix.LisansService.SorguDurumSorgulaRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SorguDurumSorgulaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SorguDurumSorgulaResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.SorguDurumSorgulaResponseBody Body;
        
        public SorguDurumSorgulaResponse() {
        }
        
        public SorguDurumSorgulaResponse(JaltaLix.LisansService.SorguDurumSorgulaResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SorguSonucuGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SorguSonucuGetir", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.SorguSonucuGetirRequestBody Body;
        
        public SorguSonucuGetirRequest() {
        }
        
        public SorguSonucuGetirRequest(JaltaLix.LisansService.SorguSonucuGetirRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SorguSonucuGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SorguSonucuGetirResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.SorguSonucuGetirResponseBody Body;
        
        public SorguSonucuGetirResponse() {
        }
        
        public SorguSonucuGetirResponse(JaltaLix.LisansService.SorguSonucuGetirResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SorguSonucuYukleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SorguSonucuYukle", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.SorguSonucuYukleRequestBody Body;
        
        public SorguSonucuYukleRequest() {
        }
        
        public SorguSonucuYukleRequest(JaltaLix.LisansService.SorguSonucuYukleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SorguSonucuYukleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SorguSonucuYukleResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.SorguSonucuYukleResponseBody Body;
        
        public SorguSonucuYukleResponse() {
        }
        
        public SorguSonucuYukleResponse(JaltaLix.LisansService.SorguSonucuYukleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SorguListesiGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SorguListesiGetir", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.SorguListesiGetirRequestBody Body;
        
        public SorguListesiGetirRequest() {
        }
        
        public SorguListesiGetirRequest(JaltaLix.LisansService.SorguListesiGetirRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SorguListesiGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SorguListesiGetirResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.SorguListesiGetirResponseBody Body;
        
        public SorguListesiGetirResponse() {
        }
        
        public SorguListesiGetirResponse(JaltaLix.LisansService.SorguListesiGetirResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SorguCalisiyorBilgisiVerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SorguCalisiyorBilgisiVer", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.SorguCalisiyorBilgisiVerRequestBody Body;
        
        public SorguCalisiyorBilgisiVerRequest() {
        }
        
        public SorguCalisiyorBilgisiVerRequest(JaltaLix.LisansService.SorguCalisiyorBilgisiVerRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SorguCalisiyorBilgisiVerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SorguCalisiyorBilgisiVerResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.SorguCalisiyorBilgisiVerResponseBody Body;
        
        public SorguCalisiyorBilgisiVerResponse() {
        }
        
        public SorguCalisiyorBilgisiVerResponse(JaltaLix.LisansService.SorguCalisiyorBilgisiVerResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KonumGonderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="KonumGonder", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.KonumGonderRequestBody Body;
        
        public KonumGonderRequest() {
        }
        
        public KonumGonderRequest(JaltaLix.LisansService.KonumGonderRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KonumGonderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="KonumGonderResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.KonumGonderResponseBody Body;
        
        public KonumGonderResponse() {
        }
        
        public KonumGonderResponse(JaltaLix.LisansService.KonumGonderResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class YonetimRaporAdresiAlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="YonetimRaporAdresiAl", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.YonetimRaporAdresiAlRequestBody Body;
        
        public YonetimRaporAdresiAlRequest() {
        }
        
        public YonetimRaporAdresiAlRequest(JaltaLix.LisansService.YonetimRaporAdresiAlRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class YonetimRaporAdresiAlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="YonetimRaporAdresiAlResponse", Namespace="http://tempuri.org/", Order=0)]
        public JaltaLix.LisansService.YonetimRaporAdresiAlResponseBody Body;
        
        public YonetimRaporAdresiAlResponse() {
        }
        
        public YonetimRaporAdresiAlResponse(JaltaLix.LisansService.YonetimRaporAdresiAlResponseBody Body) {
            this.Body = Body;
        }
    }
}
