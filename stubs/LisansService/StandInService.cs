// STAND-IN: this is not the licence web service. It is a small program that plays Service1Soap on this
// machine so that every operation of the client in src/ can run end to end. It is written from the client's
// side of the wire: it does not reference src/, it reads the SOAP 1.1 request XML and writes the reply XML
// itself. Outside data (prices, bank data, registers) comes from feed files in its data folder, uploads that
// are only recorded go to a journal, and every licence check is refused. What it keeps lives in memory.
using System.Globalization;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace LisansService.StandIn;

public sealed class StandInService : IAsyncDisposable
{
    static readonly XNamespace Ns = "http://tempuri.org/";
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

    // The operations whose data comes to the real service from outside; each reads <veri>/<Operation>.xml.
    static readonly string[] Feeds =
    {
        "GuncelVersiyonTarihiGetir", "GuncelDovizKuruGetir", "GuncelBorsaKuruGetir", "GuncelAltinKuruGetir",
        "GuncelBankaHesapListesiGetir", "GuncelBankaHareketleriGetir", "TurmobMukellefSorgusu", "YonetimRaporAdresiAl",
    };

    // The uploads that are only recorded: each adds one line to <veri>/gunluk.txt and answers true.
    static readonly string[] Journalled =
    {
        "LisansLogYukle", "NormalLogYukle", "NormalKullaniciGirisCikisiLogYukle", "NormalKullaniciLisansBilgiYukle",
        "NormalKullaniciLisansBilgiYukleV2", "ProgramLogYukle",
    };

    readonly WebApplication app;
    readonly string kullanici;
    readonly string parola;
    readonly string veri;
    readonly Dictionary<string, Func<XElement, object?>> operations = new();
    readonly object kilit = new();

    readonly List<(int MusteriId, string? Yazi, DateTime Tarih)> gorusmeler = new();
    readonly Dictionary<string, byte[]> yedekler = new();
    readonly Dictionary<(string?, string), (XElement Mutabakat, byte[]? Belge)> mutabakatlar = new();
    readonly Dictionary<string, List<Bilet>> biletler = new();
    readonly Dictionary<string, Sorgu> sorgular = new();
    int sonBiletId;
    int sonAdimId;

    public string Address { get; private set; } = "";

    StandInService(WebApplication app, string kullanici, string parola, string veri)
    {
        this.app = app;
        this.kullanici = kullanici;
        this.parola = parola;
        this.veri = veri;
        Register();
    }

    /// <summary>Starts the stand-in on 127.0.0.1:<paramref name="port"/> (0: a free port).</summary>
    public static async Task<StandInService> StartAsync(int port, string kullanici, string parola, string veri)
    {
        Directory.CreateDirectory(veri);
        var builder = WebApplication.CreateSlimBuilder();
        builder.Logging.ClearProviders();
        builder.WebHost.UseUrls($"http://127.0.0.1:{port}");
        var app = builder.Build();
        var service = new StandInService(app, kullanici, parola, veri);
        app.MapPost("/Service1.asmx", service.HandleAsync);
        await app.StartAsync();
        service.Address = app.Urls.First().TrimEnd('/') + "/Service1.asmx";
        return service;
    }

    public Task WaitForShutdownAsync() => app.WaitForShutdownAsync();

    public ValueTask DisposeAsync() => app.DisposeAsync();

    async Task HandleAsync(HttpContext context)
    {
        XElement reply;
        int status = 200;
        try
        {
            var envelope = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
            var request = envelope.Root?.Element(Soap + "Body")?.Elements().FirstOrDefault()
                ?? throw new SoapFault("soap:Client", "The request holds no SOAP body.");
            string name = request.Name.LocalName;
            if (request.Name.Namespace != Ns || !operations.TryGetValue(name, out var operation))
                throw new SoapFault("soap:Client", $"Unknown operation: {request.Name}");
            object? result;
            lock (kilit)
                result = operation(request);
            reply = new XElement(Ns + (name + "Response"),
                result == null ? null : new XElement(Ns + (name + "Result"), Text(result)));
        }
        catch (Exception e)
        {
            status = 500;
            var fault = e as SoapFault;
            reply = new XElement(Soap + "Fault",
                new XElement("faultcode", fault?.Code ?? "soap:Server"),
                new XElement("faultstring", e.Message));
        }
        var document = new XElement(Soap + "Envelope",
            new XAttribute(XNamespace.Xmlns + "soap", Soap),
            new XAttribute(XNamespace.Xmlns + "i", Xsi),
            new XElement(Soap + "Body", reply));
        context.Response.StatusCode = status;
        context.Response.ContentType = "text/xml; charset=utf-8";
        await context.Response.WriteAsync(document.ToString(SaveOptions.DisableFormatting), Encoding.UTF8);
    }

    void Register()
    {
        operations["HelloWorld"] = r => "Hello World";
        operations["OturumAc"] = r => Account(r, "Kullanici", "Parola");
        foreach (var name in Feeds)
            operations[name] = r => Feed(name);
        operations["MusteriGetir"] = r => Account(r, "Kullanici", "Parola") ? Feed("MusteriGetir") : null;
        operations["TurmobMukellefSorgusuHesabinNet"] = r =>
            Account(r, "HesabinNetKullanici", "HesabinNetSifre") ? Feed("TurmobMukellefSorgusuHesabinNet") : null;
        foreach (var name in Journalled)
            operations[name] = r => Journal(r);
        operations["YedeklemeBildirimi"] = r => Account(r, "KullaniciAdi", "Sifre") && Journal(r);
        operations["KonumGonder"] = r => Journal(r) ? Feed("KonumGonder") : null;

        // Customer meeting notes.
        operations["MusteriGorusmeKaydet"] = r =>
        {
            if (!Account(r, "Kullanici", "Parola")) return false;
            gorusmeler.Add((Int(r, "MusteriId"), Value(r, "Yazi"), DateTime.Now));
            return true;
        };
        operations["MusteriGorusmeGetir"] = r =>
        {
            if (!Account(r, "Kullanici", "Parola")) return null;
            var baslangic = XmlConvert.ToDateTime(Value(r, "baslangic") ?? "", XmlDateTimeSerializationMode.RoundtripKind);
            return gorusmeler.Where(g => g.Tarih.ToUniversalTime() >= baslangic.ToUniversalTime())
                .Select(g => Element("Mesajlar", Member("MusteriId", g.MusteriId), Member("Yazi", g.Yazi), Member("Tarih", g.Tarih)))
                .ToList();
        };

        // Licence checks: always refused, whatever the key, setting or date.
        foreach (var name in new[] { "LisansErpMusteriYukle", "LisansErpMusteriYukleV1", "LisansErpMusteriYukleV2", "LisansOtomasyonSistemleriMusteriYukle" })
            operations[name] = r => $"Lisans reddedildi: {Value(r, "LisansKey")}";
        operations["DemoKullanimErpMusteriYukle"] = r => false;
        operations["DemoKullanimOtomasyonSistemleriMusteriYukle"] = r => false;
        operations["GuncelLisansBilgiGetirLisansSorgula"] = r => null;
        operations["GuncelVersiyonSureSonuGetir"] = r => DateTime.MinValue;

        // Backups, filed under the customer number.
        operations["SaveYedek"] = r =>
        {
            if (!Password(r)) return false;
            yedekler[Value(r, "MussteriNo") ?? ""] = Bytes(r, "docbinaryarray") ?? Array.Empty<byte>();
            return true;
        };
        operations["GetSonYedekBoyutu"] = r => Backup(r)?.Length ?? 0;
        operations["GetSonYedek"] = r => Backup(r);
        operations["UploadSosResim"] = r =>
        {
            if (!Password(r)) return null;
            string name = (Value(r, "fileName") ?? "").Split('/', '\\').Last();
            File.WriteAllBytes(Path.Combine(veri, name), Bytes(r, "f") ?? Array.Empty<byte>());
            return name;
        };

        // Reconciliations, kept as received under a new GUID for the customer.
        operations["SaveMutabakat"] = r => SaveMutabakat(r);
        operations["SaveMutabakatYeni"] = r => SaveMutabakat(r);
        operations["GetMutabakat"] = r => Mutabakat(r)?.Nodes().ToList();
        operations["MutabakatTekrarMailGonder"] = r => Mutabakat(r) != null && Journal(r);

        // Support tickets, under the licence key.
        operations["TicketOlustur"] = r => CreateTicket(r);
        operations["TicketOlusturV001"] = r => CreateTicket(r);
        operations["GetTicketList"] = r => Tickets(r).Select(TicketElement).ToList();
        operations["TicketIslemOlustur"] = r =>
        {
            var bilet = Ticket(r);
            if (bilet == null) return false;
            bilet.Adimlar.Add(new Adim(++sonAdimId, DateTime.Now, bilet.Id, Value(r, "KullaniciAdi"), Value(r, "Aciklama")));
            return true;
        };
        operations["GetTicketIslemList"] = r => (Ticket(r)?.Adimlar ?? new List<Adim>())
            .Select(a => Element("TicketIslemler", Member("Id", a.Id), Member("Tarih", a.Tarih), Member("TicketId", a.TicketId),
                Member("Kullanici", a.Kullanici), Member("Aciklama", a.Aciklama)))
            .ToList();

        // The remote query queue.
        operations["YeniSorguEkle"] = r =>
        {
            if (!Account(r, "UserName", "Pass")) return null;
            var sorgu = new Sorgu(Guid.NewGuid().ToString(), Value(r, "Sorgu"));
            sorgular[sorgu.Id] = sorgu;
            return sorgu.Id;
        };
        operations["SorguListesiGetir"] = r => Account(r, "UserName", "Pass")
            ? sorgular.Values.Where(s => !s.Yuklendi)
                .Select(s => Element("SorguServisiDisSorgular", Member("SorguId", s.Id), Member("Sorgu", s.Metin), Member("Calisiyor", s.Calisiyor)))
                .ToList()
            : null;
        operations["SorguCalisiyorBilgisiVer"] = r =>
        {
            var sorgu = Query(r);
            if (sorgu == null) return false;
            sorgu.Calisiyor = true;
            return true;
        };
        operations["SorguSonucuYukle"] = r =>
        {
            var sorgu = Query(r);
            if (sorgu == null) return false;
            sorgu.Sonuc = Bytes(r, "SonucData");
            sorgu.Hata = Value(r, "Hata");
            sorgu.Yuklendi = true;
            return true;
        };
        operations["SorguDurumSorgula"] = r => Query(r)?.Yuklendi ?? false;
        operations["SorguSonucuGetir"] = r => Query(r)?.Sonuc;
    }

    object? SaveMutabakat(XElement r)
    {
        if (!Password(r)) return null;
        var mutabakat = r.Element(Ns + "mutabakat");
        if (mutabakat == null) return null;
        string guid = Guid.NewGuid().ToString();
        mutabakatlar[(Value(r, "MussteriNo"), guid)] = (new XElement(mutabakat), Bytes(r, "docbinaryarray"));
        return guid;
    }

    bool CreateTicket(XElement r)
    {
        string key = Value(r, "LisansKey") ?? "";
        if (!biletler.TryGetValue(key, out var list))
            biletler[key] = list = new List<Bilet>();
        list.Add(new Bilet(++sonBiletId, DateTime.Now, Value(r, "KullaniciAdi"), Value(r, "Konu"), Value(r, "Aciklama"),
            Value(r, "Kategori"), Value(r, "IpNo"), Value(r, "HostName"), Value(r, "MailAdresi")));
        return true;
    }

    List<Bilet> Tickets(XElement r) =>
        biletler.TryGetValue(Value(r, "LisansKey") ?? "", out var list) ? list : new List<Bilet>();

    Bilet? Ticket(XElement r) => Tickets(r).FirstOrDefault(b => b.Id == Int(r, "TicketId"));

    // Members in the order of the Tickets data contract; the required ones are written, nil where unknown.
    static XElement TicketElement(Bilet b) => Element("Tickets",
        Member("Id", b.Id), Member("Tarih", b.Tarih), Nil("MusteriId"), Member("IlgiliKisi", b.IlgiliKisi),
        Member("Konu", b.Konu), Member("Detaylar", b.Detaylar), Member("Kapatildi", false), Nil("DurumKodu"),
        Nil("BaslangicTarihi"), Nil("BitisTarihi"), Nil("ToplamSaat"), Nil("KategoriId"),
        Member("KategoriAciklamasi", b.Kategori), Member("IletisimMailAdresi", b.Mail), Member("IpNo", b.IpNo),
        Member("PcAdi", b.PcAdi), Nil("BayiOnay"), Nil("TicketOtoMail"), Nil("SlaId"), Nil("YazilimTicketOlusturuldu"),
        Nil("YazilimTicketId"), Nil("SorunGiderilmeMemnuniyeti"), Nil("GenelProgramMemnuniyeti"),
        Nil("Destekpersonelimemmnuniyeti"));

    Sorgu? Query(XElement r) =>
        Account(r, "UserName", "Pass") && sorgular.TryGetValue(Value(r, "SorguId") ?? "", out var s) ? s : null;

    byte[]? Backup(XElement r) =>
        Password(r) && yedekler.TryGetValue(Value(r, "MussteriNo") ?? "", out var y) ? y : null;

    XElement? Mutabakat(XElement r) =>
        Password(r) && mutabakatlar.TryGetValue((Value(r, "MussteriNo"), Value(r, "GuidId") ?? ""), out var m) ? m.Mutabakat : null;

    bool Account(XElement r, string user, string password) =>
        Value(r, user) == kullanici && Value(r, password) == parola;

    bool Password(XElement r) => Value(r, "Parola") == parola;

    bool Journal(XElement r)
    {
        var line = string.Join('\t', r.Elements().Select(e => e.Value).Prepend(r.Name.LocalName));
        File.AppendAllText(Path.Combine(veri, "gunluk.txt"), line + "\n");
        return true;
    }

    // The feed file's nodes, as they are; unprefixed elements are in the service's namespace.
    List<XNode>? Feed(string operation)
    {
        string path = Path.Combine(veri, operation + ".xml");
        if (!File.Exists(path)) return null;
        var wrapper = XElement.Parse($"<feed xmlns=\"{Ns}\" xmlns:i=\"{Xsi}\">{File.ReadAllText(path)}</feed>");
        return wrapper.Nodes().ToList();
    }

    static string? Value(XElement r, string name) => r.Element(Ns + name)?.Value;

    static int Int(XElement r, string name) => XmlConvert.ToInt32(Value(r, name) ?? "0");

    static byte[]? Bytes(XElement r, string name) => Value(r, name) is string s ? Convert.FromBase64String(s) : null;

    static XElement Element(string name, params object?[] members) => new(Ns + name, members);

    static XElement? Member(string name, object? value) => value == null ? null : new XElement(Ns + name, Text(value));

    static XElement Nil(string name) => new(Ns + name, new XAttribute(Xsi + "nil", "true"));

    static object Text(object value) => value switch
    {
        bool b => b ? "true" : "false",
        int i => i.ToString(CultureInfo.InvariantCulture),
        DateTime d => XmlConvert.ToString(d, XmlDateTimeSerializationMode.RoundtripKind),
        byte[] bytes => Convert.ToBase64String(bytes),
        _ => value,
    };

    sealed record Bilet(int Id, DateTime Tarih, string? IlgiliKisi, string? Konu, string? Detaylar, string? Kategori,
        string? IpNo, string? PcAdi, string? Mail)
    {
        public List<Adim> Adimlar { get; } = new();
    }

    sealed record Adim(int Id, DateTime Tarih, int TicketId, string? Kullanici, string? Aciklama);

    sealed class Sorgu(string id, string? metin)
    {
        public string Id { get; } = id;
        public string? Metin { get; } = metin;
        public bool Calisiyor { get; set; }
        public bool Yuklendi { get; set; }
        public byte[]? Sonuc { get; set; }
        public string? Hata { get; set; }
    }

    sealed class SoapFault(string code, string message) : Exception(message)
    {
        public string Code { get; } = code;
    }
}
