/*
 * Starts the server, opens a company through Kernel, builds an invoice with two items and a serial
 * on the first, saves it, then reads the first record of a second invoice type, frees the library
 * and prints each journaled server call.
 */
using System;
using NetOpenX50;

static class Program
{
    static void Main()
    {
        // The host's part: here the stand-in server of stubs/ answers instead of Netsis's.
        NetOpenX50.Server.Server.Start();

        var kernel = new Kernel();
        var sirket = kernel.yeniSirket(TVTTipi.vtMSSQL, "ORNEKDB", "netsis", "dbsifre", "NETSIS", "netsifre", 0);

        var fatura = kernel.yeniFatura(sirket, TFaturaTip.ftSFat);
        var kalem = fatura.kalemYeni("STK-001");
        fatura.kalemYeni("STK-002");
        // The serial goes onto the first item through the reference that kalemYeni returned, even
        // though the second item was added after it.
        kalem.SeriEkle("SERI-1", "", "ilk seri", "", 2);
        fatura.kayitYeni();

        var ikinci = kernel.yeniFatura(sirket, TFaturaTip.ftAFat);
        Console.WriteLine("Second Fatura's kayitOku(otIlk): " + ikinci.kayitOku(TOkumaTipi.otIlk, ""));

        kernel.FreeDorlevelLibrary();

        Console.WriteLine("Journal of the stand-in server:");
        foreach (var call in NetOpenX50.Server.Server.Journal)
            Console.WriteLine("  " + call);
    }
}
