using System.ServiceModel;
using JaltaLix.LisansService;
using LisansService.StandIn;
using Xunit;

namespace LisansService.Tests;

// Starts the stand-in of stubs/LisansService in this process on a free port, with a temporary data folder.
public sealed class StandInFixture : IAsyncLifetime
{
    public const string Kullanici = "ali";
    public const string Parola = "gizli";

    StandInService? service;

    public string Veri { get; } = Directory.CreateTempSubdirectory("lisans-veri-").FullName;

    /// <summary>
    /// service is set only by InitializeAsync, so Client must be called after the fixture has
    /// started.
    /// </summary>
    public Service1SoapClient Client() =>
        new(new BasicHttpBinding(), new EndpointAddress(service!.Address));

    public void Feed(string operation, string xml) => File.WriteAllText(Path.Combine(Veri, operation + ".xml"), xml);

    public string[] Journal() => File.ReadAllLines(Path.Combine(Veri, "gunluk.txt"));

    public async Task InitializeAsync() => service = await StandInService.StartAsync(0, Kullanici, Parola, Veri);

    public async Task DisposeAsync()
    {
        await service!.DisposeAsync();
        Directory.Delete(Veri, true);
    }
}

[CollectionDefinition("stand-in")]
public sealed class StandInCollection : ICollectionFixture<StandInFixture>;
