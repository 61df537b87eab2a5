#pragma warning disable 1591

namespace JaltaLix.LisansService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class KonumGonderRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string PlasiyerKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Vkno;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SunucuIpNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string PlasiyerAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Long;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Latt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Versiyon;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string FirmaAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Aciklama;

        public KonumGonderRequestBody() {
        }
        
        public KonumGonderRequestBody(string PlasiyerKodu, string Vkno, string SunucuIpNo, string PlasiyerAdi, string Long, string Latt, string Versiyon, string FirmaAdi, string Aciklama) {
            this.PlasiyerKodu = PlasiyerKodu;
            this.Vkno = Vkno;
            this.SunucuIpNo = SunucuIpNo;
            this.PlasiyerAdi = PlasiyerAdi;
            this.Long = Long;
            this.Latt = Latt;
            this.Versiyon = Versiyon;
            this.FirmaAdi = FirmaAdi;
            this.Aciklama = Aciklama;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class YonetimRaporAdresiAlRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string PlasiyerKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Vkno;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SunucuIpNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string PlasiyerAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string FirmaAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Aciklama;
        
        public YonetimRaporAdresiAlRequestBody() {
        }
        
        public YonetimRaporAdresiAlRequestBody(string PlasiyerKodu, string Vkno, string SunucuIpNo, string PlasiyerAdi, string FirmaAdi, string Aciklama) {
            this.PlasiyerKodu = PlasiyerKodu;
            this.Vkno = Vkno;
            this.SunucuIpNo = SunucuIpNo;
            this.PlasiyerAdi = PlasiyerAdi;
            this.FirmaAdi = FirmaAdi;
            this.Aciklama = Aciklama;
        }
    }
}

#pragma warning restore 1591
