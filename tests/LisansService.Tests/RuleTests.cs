using System.ServiceModel;
using JaltaLix.LisansService;
using Xunit;

namespace LisansService.Tests;

// The rules that the operations rest on: quotes a reply lacks, and SOAP faults.
[Collection("stand-in")]
public class RuleTests(StandInFixture standIn)
{
    readonly Service1SoapClient client = standIn.Client();

    [Fact]
    public void AQuoteTheSnapshotLacksStaysNullWhileTheOthersAreRead()
    {
        standIn.Feed("GuncelAltinKuruGetir", "<XAUXAG><satis>87.5</satis><alis>87.4</alis></XAUXAG>");
        var altin = client.GuncelAltinKuruGetir("KEY-1", "Firma");
        Assert.Null(altin.XAUEUR);
        Assert.Equal(("87.5", "87.4", null), (altin.XAUXAG.satis, altin.XAUXAG.alis, altin.XAUXAG.degisim));

        standIn.Feed("GuncelDovizKuruGetir", "<GBP><alis>43.2</alis></GBP>");
        var kur = client.GuncelDovizKuruGetir("KEY-1", "Firma");
        Assert.Null(kur.USD);
        Assert.Equal((null, "43.2"), (kur.GBP.satis, kur.GBP.alis));
    }

    [Fact]
    public void ASoapFaultReachesTheCallerAsAFaultException()
    {
        // An image without a file name cannot be written: the service answers with a fault.
        Assert.Throws<FaultException>(() => client.UploadSosResim(new byte[] { 1 }, "klasor/", StandInFixture.Parola));
    }
}
