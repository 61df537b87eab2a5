// The library's example: calls the service (by default the stand-in of stubs/LisansService) and prints what
// came back. dotnet run --project example -- <user> <password> [address]
using System.ServiceModel;
using System.Text;
using JaltaLix.LisansService;

if (args.Length < 2)
{
    Console.Error.WriteLine("usage: <user> <password> [address]");
    return 1;
}
string kullanici = args[0], parola = args[1];
string address = args.Length > 2 ? args[2] : "http://127.0.0.1:8733/Service1.asmx";

// A backup of a few MB has to fit in one reply.
var binding = new BasicHttpBinding { MaxReceivedMessageSize = 64 * 1024 * 1024 };
var client = new Service1SoapClient(binding, new EndpointAddress(address));

Console.WriteLine($"HelloWorld: {client.HelloWorld()}");
Console.WriteLine($"OturumAc({kullanici}): {client.OturumAc(kullanici, parola)}");

string lisansKey = "ORNEK-" + kullanici;
bool olustu = client.TicketOlustur(lisansKey, "127.0.0.1", kullanici, Environment.MachineName, "Ornek",
    "Yedek alinamiyor", "Gece yedegi hata verdi", "Destek");
Console.WriteLine($"TicketOlustur: {olustu}");
foreach (var ticket in client.GetTicketList(lisansKey))
    Console.WriteLine($"  ticket {ticket.Id}: {ticket.Konu} ({ticket.IlgiliKisi}, {ticket.Tarih:u})");

var yedek = Encoding.UTF8.GetBytes(string.Concat(Enumerable.Range(1, 200_000).Select(i => $"kayit {i}\n")));
Console.WriteLine($"SaveYedek ({yedek.Length} bytes): {client.SaveYedek(yedek, kullanici, parola)}");
Console.WriteLine($"GetSonYedekBoyutu: {client.GetSonYedekBoyutu(kullanici, parola)}");

client.Close();
return 0;
