namespace JaltaLix.LisansService {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class YedeklemeBildirimiRequestBody  {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string KullaniciAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Sifre;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Vkno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string AliciMailAdresi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string DatabaseAdi;

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int DbNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string KonuEki;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Aciklama;

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool Basarili;
        
        public YedeklemeBildirimiRequestBody() {
        }
        
        public YedeklemeBildirimiRequestBody(string KullaniciAdi, string Sifre, string Vkno, string AliciMailAdresi, string DatabaseAdi, int DbNo, string KonuEki, string Aciklama, bool Basarili) {
            this.KullaniciAdi = KullaniciAdi;
            this.Sifre = Sifre;
            this.Vkno = Vkno;
            this.AliciMailAdresi = AliciMailAdresi;
            this.DatabaseAdi = DatabaseAdi;
            this.DbNo = DbNo;
            this.KonuEki = KonuEki;
            this.Aciklama = Aciklama;
            this.Basarili = Basarili;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class TicketOlusturRequestBody  {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string IpNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string KullaniciAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string HostName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ProgramTuru;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Konu;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Aciklama;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Kategori;
        
        public TicketOlusturRequestBody() {
        }
        
        public TicketOlusturRequestBody(string LisansKey, string IpNo, string KullaniciAdi, string HostName, string ProgramTuru, string Konu, string Aciklama, string Kategori) {
            this.LisansKey = LisansKey;
            this.IpNo = IpNo;
            this.KullaniciAdi = KullaniciAdi;
            this.HostName = HostName;
            this.ProgramTuru = ProgramTuru;
            this.Konu = Konu;
            this.Aciklama = Aciklama;
            this.Kategori = Kategori;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class TicketOlusturV001RequestBody  {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string IpNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string KullaniciAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string HostName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ProgramTuru;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Konu;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Aciklama;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Kategori;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string MailAdresi;
        
        public TicketOlusturV001RequestBody() {
        }
        
        public TicketOlusturV001RequestBody(string LisansKey, string IpNo, string KullaniciAdi, string HostName, string ProgramTuru, string Konu, string Aciklama, string Kategori, string MailAdresi) {
            this.LisansKey = LisansKey;
            this.IpNo = IpNo;
            this.KullaniciAdi = KullaniciAdi;
            this.HostName = HostName;
            this.ProgramTuru = ProgramTuru;
            this.Konu = Konu;
            this.Aciklama = Aciklama;
            this.Kategori = Kategori;
            this.MailAdresi = MailAdresi;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class TicketIslemOlusturRequestBody  {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int TicketId;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string KullaniciAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Aciklama;
        
        public TicketIslemOlusturRequestBody() {
        }
        
        public TicketIslemOlusturRequestBody(string LisansKey, int TicketId, string KullaniciAdi, string Aciklama) {
            this.LisansKey = LisansKey;
            this.TicketId = TicketId;
            this.KullaniciAdi = KullaniciAdi;
            this.Aciklama = Aciklama;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class TurmobMukellefSorgusuRequestBody  {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TckVergiNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string KullaniciAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string SirketAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MuhasebeciTckno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MuhasebeciSecretKey;
        
        public TurmobMukellefSorgusuRequestBody() {
        }
        
        public TurmobMukellefSorgusuRequestBody(string LisansKey, string TckVergiNo, string KullaniciAdi, string SirketAdi, string MuhasebeciTckno, string MuhasebeciSecretKey) {
            this.LisansKey = LisansKey;
            this.TckVergiNo = TckVergiNo;
            this.KullaniciAdi = KullaniciAdi;
            this.SirketAdi = SirketAdi;
            this.MuhasebeciTckno = MuhasebeciTckno;
            this.MuhasebeciSecretKey = MuhasebeciSecretKey;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class TurmobMukellefSorgusuHesabinNetRequestBody  {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string HesabinNetKullanici;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string HesabinNetSifre;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TckVergiNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string SirketAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MuhasebeciTckno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MuhasebeciSecretKey;
        
        public TurmobMukellefSorgusuHesabinNetRequestBody() {
        }
        
        public TurmobMukellefSorgusuHesabinNetRequestBody(string HesabinNetKullanici, string HesabinNetSifre, string TckVergiNo, string SirketAdi, string MuhasebeciTckno, string MuhasebeciSecretKey) {
            this.HesabinNetKullanici = HesabinNetKullanici;
            this.HesabinNetSifre = HesabinNetSifre;
            this.TckVergiNo = TckVergiNo;
            this.SirketAdi = SirketAdi;
            this.MuhasebeciTckno = MuhasebeciTckno;
            this.MuhasebeciSecretKey = MuhasebeciSecretKey;
        }
    }
}
