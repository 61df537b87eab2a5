using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using JaltaLix.LisansService;
using Xunit;

namespace LisansService.Tests;

// One test for each thing the client does, each through Service1SoapClient against the stand-in.
[Collection("stand-in")]
public class JobTests(StandInFixture standIn)
{
    /// <summary>
    /// These match the fixture's credentials; passing "yanlis" in place of P exercises the
    /// refused-credentials path of an operation.
    /// </summary>
    const string K = StandInFixture.Kullanici, P = StandInFixture.Parola;
    /// <summary>
    /// xUnit builds a new class instance for each test, so each test gets its own client while the
    /// service behind it is shared.
    /// </summary>
    readonly Service1SoapClient client = standIn.Client();

    [Fact]
    public void ReachTheService() => Assert.Equal("Hello World", client.HelloWorld());

    [Fact]
    public void LatestVersionDate()
    {
        // The fed text carries no offset, and DateTime equality compares only ticks, so the
        // expected value matches on its fields whatever Kind the client assigns.
        standIn.Feed("GuncelVersiyonTarihiGetir", "2026-11-02T10:30:00");
        Assert.Equal(new DateTime(2026, 11, 2, 10, 30, 0), client.GuncelVersiyonTarihiGetir("M-1"));
    }

    [Fact]
    public void SignIn()
    {
        // The same call flips from true to false only because of the password, which shows the
        // service checks it.
        Assert.True(client.OturumAc(K, P));
        Assert.False(client.OturumAc(K, "yanlis"));
    }

    [Fact]
    public void CustomerList()
    {
        // Two MusteriDto elements are fed, so the client must return an array of exactly two items
        // in the same order.
        standIn.Feed("MusteriGetir", "<MusteriDto><Adi>Acar Ltd</Adi></MusteriDto><MusteriDto><Adi>Bora AS</Adi></MusteriDto>");
        var musteriler = client.MusteriGetir(K, P);
        Assert.Equal(2, musteriler.Length);
        // Index 1 is the second fed element; its text can be checked only through the
        // re-serialized XML.
        Assert.Contains("Bora AS", Xml(musteriler[1]));
        // With the wrong password the expected result is null, not an empty array.
        Assert.Null(client.MusteriGetir(K, "yanlis"));
    }

    [Fact]
    public void CustomerMeetingNotes()
    {
        // The two sleeps bracket baslangic so that the first note is saved strictly before it and
        // the second strictly after it, even with a coarse clock. The later query from baslangic
        // must therefore return only the newer note.
        Assert.True(client.MusteriGorusmeKaydet(K, P, "eski not", 7));
        Thread.Sleep(20);
        var baslangic = DateTime.Now;
        Thread.Sleep(20);
        Assert.True(client.MusteriGorusmeKaydet(K, P, "yeni not", 8));
        var notlar = client.MusteriGorusmeGetir(K, P, baslangic);
        Assert.Single(notlar);
        Assert.Contains("yeni not", Xml(notlar[0]));
    }

    [Fact]
    public void UploadLogs()
    {
        // Each upload must append one journal line holding the operation name and then every
        // argument in call order, separated by tabs.
        Assert.True(client.LisansLogYukle("HATALI-1", "10.0.0.5", "pc1", "lisans hatasi"));
        Assert.True(client.NormalLogYukle("log metni", "10.0.0.6", "pc2", "normal"));
        Assert.True(client.NormalKullaniciGirisCikisiLogYukle("KEY-1", "giris", "10.0.0.7", "pc3", "giris cikis"));
        Assert.True(client.ProgramLogYukle("KEY-1", "10.0.0.8", "pc4", "ERP", "program", "program logu"));
        // Read once, after all four uploads, so a single snapshot holds every line being checked.
        var gunluk = standIn.Journal();
        Assert.Contains("LisansLogYukle\tHATALI-1\t10.0.0.5\tpc1\tlisans hatasi", gunluk);
        Assert.Contains("NormalLogYukle\tlog metni\t10.0.0.6\tpc2\tnormal", gunluk);
        Assert.Contains("NormalKullaniciGirisCikisiLogYukle\tKEY-1\tgiris\t10.0.0.7\tpc3\tgiris cikis", gunluk);
        Assert.Contains("ProgramLogYukle\tKEY-1\t10.0.0.8\tpc4\tERP\tprogram\tprogram logu", gunluk);
    }

    [Fact]
    public void UploadLicenceUsage()
    {
        Assert.True(client.NormalKullaniciLisansBilgiYukle("KEY-1", "TR", "10.0.0.9", "pc", "Izmir", "isp", "org", "konum", 12, 3, 2, "SRV1"));
        Assert.True(client.NormalKullaniciLisansBilgiYukleV2("KEY-1", "TR", "10.0.0.9", "pc", "Izmir", "isp", "org", "konum", 14, 4, 1, "SRV2", "5.4.3"));
        var gunluk = standIn.Journal();
        // StartsWith and EndsWith pin the key and the trailing numbers and server, while the text
        // arguments in between are left unchecked. For the V2 line, the version string must come
        // last, after the server.
        Assert.Contains(gunluk, l => l.StartsWith("NormalKullaniciLisansBilgiYukle\tKEY-1") && l.EndsWith("\t12\t3\t2\tSRV1"));
        Assert.Contains(gunluk, l => l.StartsWith("NormalKullaniciLisansBilgiYukleV2\tKEY-1") && l.EndsWith("\t14\t4\t1\tSRV2\t5.4.3"));
    }

    [Fact]
    public void RegisterALicenceIsRefused()
    {
        // Each registration reply must echo the key it was given, so the distinct keys A to D tell
        // the four replies apart.
        Assert.Contains("KEY-A", client.LisansErpMusteriYukle(K, 1, "KEY-A", "C1", "Ad", "Tel", "Adres", "VN", "hdd", "cpu"));
        Assert.Contains("KEY-B", client.LisansErpMusteriYukleV1(K, 1, "KEY-B", "C1", "Ad", "Tel", "Adres", "VN", "hdd", "cpu", "Set"));
        Assert.Contains("KEY-C", client.LisansErpMusteriYukleV2(K, 1, "KEY-C", "C1", "Ad", "Tel", "Adres", "VN", "hdd", "cpu", "{}", 5, 1));
        Assert.Contains("KEY-D", client.LisansOtomasyonSistemleriMusteriYukle(K, 1, "KEY-D", "C1", "Ad", "Tel", "Adres", "VN", "sql", "1055", "16.0", "Set"));
    }

    [Fact]
    public void RegisterADemoIsRefused()
    {
        Assert.False(client.DemoKullanimErpMusteriYukle(K, "M-1", "Ad", "Tel", "Adres", "VN", "hdd", "cpu"));
        Assert.False(client.DemoKullanimOtomasyonSistemleriMusteriYukle(K, "M-1", "Ad", "Tel", "Adres", "VN", "sql", "1055", "16.0"));
    }

    [Fact]
    public void QueryALicenceIsRefused()
    {
        // The query methods return null and DateTime.MinValue, the default for each type.
        Assert.Null(client.GuncelLisansBilgiGetirLisansSorgula("KEY-1", "log", "ip", "host", "5.0", "VN", "Firma", "Tam"));
        Assert.Equal(DateTime.MinValue, client.GuncelVersiyonSureSonuGetir("KEY-1", "log", "ip", "host", "5.0", "VN", "Firma"));
    }

    [Fact]
    public void CurrencyRates()
    {
        // Each currency element maps to a property of the same name, and satis, alis and degisim
        // are compared as strings, so "36.50" keeps its trailing zero and "-0.1" keeps its sign.
        standIn.Feed("GuncelDovizKuruGetir",
            "<USD><satis>34.12</satis><alis>34.01</alis><degisim>0.3</degisim></USD>" +
            "<EUR><satis>36.50</satis><alis>36.40</alis><degisim>-0.1</degisim></EUR>" +
            "<TND><satis>11.02</satis><alis>10.98</alis><degisim>0.0</degisim></TND>");
        var kur = client.GuncelDovizKuruGetir("KEY-1", "Firma");
        Assert.Equal(("34.12", "34.01", "0.3"), (kur.USD.satis, kur.USD.alis, kur.USD.degisim));
        Assert.Equal(("36.50", "36.40", "-0.1"), (kur.EUR.satis, kur.EUR.alis, kur.EUR.degisim));
        Assert.Equal(("11.02", "10.98", "0.0"), (kur.TND.satis, kur.TND.alis, kur.TND.degisim));
    }

    [Fact]
    public void StockQuotes()
    {
        standIn.Feed("GuncelBorsaKuruGetir",
            "<ALGYO><satis>5.10</satis><alis>5.05</alis><degisim>1.2</degisim></ALGYO>" +
            "<AKBNK><satis>61.35</satis><alis>61.30</alis><degisim>-0.8</degisim></AKBNK>");
        var borsa = client.GuncelBorsaKuruGetir("KEY-1", "Firma");
        Assert.Equal(("5.10", "5.05", "1.2"), (borsa.ALGYO.satis, borsa.ALGYO.alis, borsa.ALGYO.degisim));
        Assert.Equal(("61.35", "61.30", "-0.8"), (borsa.AKBNK.satis, borsa.AKBNK.alis, borsa.AKBNK.degisim));
        // A symbol that was not in the fed XML must stay null rather than become an empty quote.
        Assert.Null(borsa.ADANA);
    }

    [Fact]
    public void GoldPrices()
    {
        standIn.Feed("GuncelAltinKuruGetir",
            "<XAUEUR><satis>2410.5</satis><alis>2409.9</alis><degisim>0.4</degisim></XAUEUR>" +
            "<XAUXAG><satis>88.1</satis><alis>88.0</alis><degisim>-0.2</degisim></XAUXAG>");
        var altin = client.GuncelAltinKuruGetir("KEY-1", "Firma");
        Assert.Equal(("2410.5", "2409.9", "0.4"), (altin.XAUEUR.satis, altin.XAUEUR.alis, altin.XAUEUR.degisim));
        Assert.Equal(("88.1", "88.0", "-0.2"), (altin.XAUXAG.satis, altin.XAUXAG.alis, altin.XAUXAG.degisim));
    }

    [Fact]
    public void BankAccounts()
    {
        // The outer HesapListesi wraps one inner HesapListesi per account, built by Hesap. Bakiye
        // is parsed into a decimal?, so "-20" becomes -20m.
        standIn.Feed("GuncelBankaHesapListesiGetir", "<HesapListesi>" + Hesap("TR110001", "1500.25") + Hesap("TR220002", "-20") + "</HesapListesi>");
        var hesaplar = client.GuncelBankaHesapListesiGetir("KEY-1", "Firma", "mail", "sifre", "api").HesapListesi;
        Assert.Equal(new[] { "TR110001", "TR220002" }, hesaplar.Select(h => h.IBAN));
        Assert.Equal(new decimal?[] { 1500.25m, -20m }, hesaplar.Select(h => h.Bakiye));
    }

    [Fact]
    public void BankMovements()
    {
        // Hareket builds each movement. Only Aciklama and Tutar are checked here, and Tutar
        // "-4000.00" must compare equal to -4000m.
        standIn.Feed("GuncelBankaHareketleriGetir", "<BankaHareketListe>" + Hareket(1, "Kira", "-4000.00") + Hareket(2, "Tahsilat", "1250.50") + "</BankaHareketListe>");
        var hareketler = client.GuncelBankaHareketleriGetir("KEY-1", "Firma", "B1", "H1", "mail", "sifre", "api").BankaHareketListe;
        Assert.Equal(new[] { "Kira", "Tahsilat" }, hareketler.Select(h => h.Aciklama));
        Assert.Equal(new decimal?[] { -4000m, 1250.5m }, hareketler.Select(h => h.Tutar));
    }

    [Fact]
    public void Backups()
    {
        var yedek = Encoding.UTF8.GetBytes("yedek icerigi");
        // A second save under the same key must replace the first. The size must then be that of
        // "yedek icerigi", 13 UTF-8 bytes, and GetSonYedek must return those exact bytes.
        Assert.True(client.SaveYedek(Encoding.UTF8.GetBytes("eski"), "M-1", P));
        Assert.True(client.SaveYedek(yedek, "M-1", P));
        Assert.Equal(yedek.Length, client.GetSonYedekBoyutu("M-1", P));
        Assert.Equal(yedek, client.GetSonYedek("M-1", P));
        // A wrong password yields a size of 0 rather than a fault.
        Assert.Equal(0, client.GetSonYedekBoyutu("M-1", "yanlis"));
    }

    [Fact]
    public void BackupNotice()
    {
        // Only the email, name and count arguments are pinned in the middle of the journal line;
        // the fields before and after them are left free.
        Assert.True(client.YedeklemeBildirimi(K, P, "VN1", "yedek@firma.test", "URETIM_DB", 3, "gece", "tamam", true));
        Assert.Contains(standIn.Journal(), l => l.StartsWith("YedeklemeBildirimi\t") && l.Contains("\tyedek@firma.test\tURETIM_DB\t3\t"));
    }

    [Fact]
    public void UploadAnImage()
    {
        var resim = new byte[] { 137, 80, 78, 71, 13 };
        // The reply must be just the final file name taken from the backslash path, and the bytes
        // must land under that name in the fixture's data folder.
        Assert.Equal("ekran.png", client.UploadSosResim(resim, "C:\\resimler\\ekran.png", P));
        Assert.Equal(resim, File.ReadAllBytes(Path.Combine(standIn.Veri, "ekran.png")));
    }

    [Fact]
    public void Reconciliations()
    {
        // Each save returns a GUID string that GetMutabakat later uses to load back the fields it
        // was given. Resending the mail succeeds for a saved GUID and fails for a freshly
        // generated one that was never stored.
        var guid = client.SaveMutabakat(new byte[] { 1, 9 }, "M-1", P, new OnlineMutabakatlar { CariAdi = "Deniz Ltd", VergiNo = "1234567890", BaTutar = 1500.75m });
        var yeniGuid = client.SaveMutabakatYeni("M-1", P, new OnlineMutabakatlar { CariAdi = "Ege AS", Ay = 11 });
        Assert.True(Guid.TryParse(guid, out _));
        Assert.True(Guid.TryParse(yeniGuid, out _));
        var kayit = client.GetMutabakat("M-1", P, guid);
        Assert.Equal(("Deniz Ltd", "1234567890", 1500.75m), (kayit.CariAdi, kayit.VergiNo, kayit.BaTutar));
        var yeniKayit = client.GetMutabakat("M-1", P, yeniGuid);
        Assert.Equal(("Ege AS", 11), (yeniKayit.CariAdi, yeniKayit.Ay));
        Assert.True(client.MutabakatTekrarMailGonder("M-1", P, guid));
        Assert.False(client.MutabakatTekrarMailGonder("M-1", P, Guid.NewGuid().ToString()));
    }

    [Fact]
    public void SupportTickets()
    {
        // Both ticket forms must be listed in creation order, and only the V001 form carries a
        // contact email. A step added to the first ticket must come back as the only step with the
        // same user, text and TicketId. Adding 1000 to the second ticket's Id gives an Id with no
        // ticket behind it, so TicketIslemOlustur returns false.
        Assert.True(client.TicketOlustur("KEY-1", "10.0.0.2", "ayse", "pc2", "ERP", "Fatura basilmiyor", "detay", "Yazilim"));
        Assert.True(client.TicketOlusturV001("KEY-1", "10.0.0.2", "ayse", "pc2", "ERP", "Rapor yavas", "detay", "Yazilim", "ayse@firma.test"));
        var biletler = client.GetTicketList("KEY-1");
        Assert.Equal(new[] { "Fatura basilmiyor", "Rapor yavas" }, biletler.Select(b => b.Konu));
        Assert.Equal("ayse@firma.test", biletler[1].IletisimMailAdresi);
        Assert.True(client.TicketIslemOlustur("KEY-1", biletler[0].Id, "destek", "yazici surucusu guncellendi"));
        var adim = Assert.Single(client.GetTicketIslemList("KEY-1", biletler[0].Id));
        Assert.Equal(("destek", "yazici surucusu guncellendi", biletler[0].Id), (adim.Kullanici, adim.Aciklama, adim.TicketId));
        Assert.False(client.TicketIslemOlustur("KEY-1", biletler[1].Id + 1000, "destek", "yok"));
    }

    [Fact]
    public void TaxpayerQuery()
    {
        // The two operations read separate fed files, so their results are 2 and 1 items.
        standIn.Feed("TurmobMukellefSorgusu", "<TurmobMukellefSorgu><Unvan>A</Unvan></TurmobMukellefSorgu><TurmobMukellefSorgu><Unvan>B</Unvan></TurmobMukellefSorgu>");
        standIn.Feed("TurmobMukellefSorgusuHesabinNet", "<TurmobMukellefSorgu><Unvan>C</Unvan></TurmobMukellefSorgu>");
        Assert.Equal(2, client.TurmobMukellefSorgusu("KEY-1", "111", K, "Firma", "222", "gizli-anahtar").Length);
        Assert.Single(client.TurmobMukellefSorgusuHesabinNet(K, P, "111", "Firma", "222", "gizli-anahtar"));
    }

    [Fact]
    public void RemoteQueryQueue()
    {
        // The order of calls matters. The returned id must appear in the list next to its SQL
        // text, and marking the query running succeeds. The status stays false until a result is
        // uploaded, and afterwards the result comes back byte for byte.
        var id = client.YeniSorguEkle(K, P, "SELECT 1");
        Assert.Contains(client.SorguListesiGetir(K, P), s => Xml(s).Contains(id) && Xml(s).Contains("SELECT 1"));
        Assert.True(client.SorguCalisiyorBilgisiVer(K, P, id));
        Assert.False(client.SorguDurumSorgula(K, P, id));
        var sonuc = new byte[] { 2, 2, 0, 7 };
        Assert.True(client.SorguSonucuYukle(K, P, id, sonuc, null));
        Assert.True(client.SorguDurumSorgula(K, P, id));
        Assert.Equal(sonuc, client.SorguSonucuGetir(K, P, id));
    }

    [Fact]
    public void FieldSales()
    {
        standIn.Feed("YonetimRaporAdresiAl", "<ResultMesaji><Mesaj>http://rapor/1</Mesaj></ResultMesaji><ResultMesaji><Mesaj>http://rapor/2</Mesaj></ResultMesaji>");
        // KonumGonder's return is not checked; its only visible effect is the journal line with
        // all nine arguments.
        client.KonumGonder("PL1", "VN1", "sunucu", "Mehmet", "27.14", "38.42", "3.1", "Firma", "ziyaret");
        Assert.Contains("KonumGonder\tPL1\tVN1\tsunucu\tMehmet\t27.14\t38.42\t3.1\tFirma\tziyaret", standIn.Journal());
        Assert.Equal(2, client.YonetimRaporAdresiAl("PL1", "VN1", "sunucu", "Mehmet", "Firma", "rapor").Length);
    }

    [Fact]
    public async Task TheAsyncForm()
    {
        // The async form wraps the answer in a response whose Body carries OturumAcResult, which
        // must agree with the synchronous call.
        var cevap = await client.OturumAcAsync(K, P);
        Assert.Equal(client.OturumAc(K, P), cevap.Body.OturumAcResult);
        Assert.True(cevap.Body.OturumAcResult);
    }

    /// <summary>
    /// Fields sent with i:nil="true" decode to null on the client, so only the bank name, IBAN and
    /// Bakiye carry values.
    /// </summary>
    static string Hesap(string iban, string bakiye) =>
        $"<HesapListesi><BankaAdi>Banka</BankaAdi><IBAN>{iban}</IBAN><Bakiye>{bakiye}</Bakiye>" +
        "<KullanilabilirBakiye i:nil=\"true\"/><GuncellemeTarihi i:nil=\"true\"/></HesapListesi>";

    /// <summary>
    /// Every nullable field except Tutar is sent as nil, so the tests can check Aciklama and Tutar
    /// alone.
    /// </summary>
    static string Hareket(int id, string aciklama, string tutar) =>
        $"<BankaHareketListe><Id>{id}</Id><FirmaId i:nil=\"true\"/><HesapId i:nil=\"true\"/><BankaDriverId i:nil=\"true\"/>" +
        $"<IslemZamaniDT>2026-12-01T09:00:00</IslemZamaniDT><Aciklama>{aciklama}</Aciklama><IslemSonrasiBakiye i:nil=\"true\"/>" +
        $"<KullanilabilirBakiye i:nil=\"true\"/><Tutar>{tutar}</Tutar><TutarEksiArti i:nil=\"true\"/>" +
        "<HareketTabloId i:nil=\"true\"/><Bakiye i:nil=\"true\"/></BankaHareketListe>";

    // What the service sent into a type that keeps it as ExtensionData comes back out on serialization.
    static string Xml(object value)
    {
        // The using block disposes the writer, and so flushes it, before ToString; reading the
        // builder any earlier could return incomplete XML.
        var text = new StringBuilder();
        using (var writer = XmlWriter.Create(text))
            new DataContractSerializer(value.GetType()).WriteObject(writer, value);
        return text.ToString();
    }
}
