/*
 * Runs one xUnit fact per job against the server in stubs/. Jobs 01 to 15 each open a company with
 * Open, make their calls on the returned COM objects and assert the default answers the server
 * gives. Each then ends with Reached, which compares the journal written since Open with the
 * expected call texts. The static constructor starts the server once, before any Kernel is
 * created. Open and Reached share the start field, so Reached belongs after Open in the same test.
 * Server.Journal and Server.Records are static and never cleared here, so records added in one
 * test stay visible to kayitOku in later ones.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using NetOpenX50;
using NetOpenX50.Server;
using Xunit;

// One test a job of shared/jobs.md, written as a user writes the calls, answered by the stand-in server of stubs/.
public class JobTests
{
    /// <summary>
    /// Journal text of Open's yeniSirket call. The server writes enums by member name and strings
    /// in double quotes, so any change to Open's arguments must be made here too.
    /// </summary>
    const string Opened = "Kernel.yeniSirket(vtMSSQL, \"TESTDB\", \"netsis\", \"dbsifre\", \"NETSIS\", \"netsifre\", 0)";

    /// <summary>
    /// Registers the class factory before the first test instance exists; every `new Kernel()` and
    /// Activator.CreateInstance below is answered through it.
    /// </summary>
    static JobTests() => Server.Start();

    int start;

    (Kernel, Sirket) Open()
    {
        // Taken before `new Kernel()`. Activation writes no journal entry, so the slice Reached
        // checks begins with the yeniSirket call.
        start = Server.Journal.Count;
        // Each activation answers with a fresh proxy for Kernel, so every test has its own cache
        // of interface answers.
        var kernel = new Kernel();
        return (kernel, kernel.yeniSirket(TVTTipi.vtMSSQL, "TESTDB", "netsis", "dbsifre", "NETSIS", "netsifre", 0));
    }

    /// <summary>
    /// Compares the whole journal tail from start, so an extra, missing or reordered call fails.
    /// This relies on no other test writing to the journal meanwhile; by default, xUnit runs the
    /// tests of one class one at a time.
    /// </summary>
    void Reached(params string[] calls) => Assert.Equal(new[] { Opened }.Concat(calls), Server.Journal.Skip(start));

    [Fact]
    public void Job01_CompanySession()
    {
        var (kernel, sirket) = Open();
        Assert.IsAssignableFrom<Sirket>(sirket);
        // Value-type returns are answered with their defaults (0 for numbers, false for bool), and
        // string returns with "", whatever the arguments.
        Assert.Equal(0, kernel.DBSessionId());
        Assert.Equal("", kernel.OnayliVersion());
        Assert.False(kernel.get_EkModulVar(3));
        kernel.FreeDorlevelLibrary();
        Reached("Kernel.DBSessionId()", "Kernel.OnayliVersion()", "Kernel.get_EkModulVar(3)", "Kernel.FreeDorlevelLibrary()");
    }

    [Fact]
    public void Job02_InvoicesWaybillsAndOrders()
    {
        var (kernel, sirket) = Open();
        var fatura = kernel.yeniFatura(sirket, TFaturaTip.ftSFat);
        Assert.IsAssignableFrom<FatUst>(fatura.Ust());
        Assert.Equal("", fatura.YeniNumara("A"));
        // SeriEkle is called on the FatKalem proxy that kalemYeni answers; 2.5 is journaled with
        // the invariant culture as 2.5.
        Assert.Equal(0, fatura.kalemYeni("STK-001").SeriEkle("S1", "S2", "A1", "A2", 2.5));
        fatura.kayitYeni();
        // A different Fatura proxy still reads true. The server only checks whether any object of
        // the Fatura interface was added, and the one from the line above counts; otIlk and "" are
        // only journaled.
        Assert.True(kernel.yeniFatura(sirket, TFaturaTip.ftAFat).kayitOku(TOkumaTipi.otIlk, ""));
        // C# evaluates the receiver, then the argument, then the call, which gives the journal
        // order ftSSip, ftSIrs, Siparis2IrsFat. The argument proxy is written by its interface
        // name, Fatura.
        kernel.yeniFatura(sirket, TFaturaTip.ftSSip).Siparis2IrsFat(kernel.yeniFatura(sirket, TFaturaTip.ftSIrs));
        var stream = "onceki";
        // The ref string is journaled as "onceki". The server writes nothing back into the
        // arguments, so it returns unchanged.
        fatura.FaturaBasimYap(7, true, ref stream);
        Assert.Equal("onceki", stream);
        // The same receiver, the same method and equal arguments (the Sirket proxy and ftSFat)
        // find the cached answer, so the first Fatura proxy comes back. The call is still
        // journaled.
        Assert.Same(fatura, kernel.yeniFatura(sirket, TFaturaTip.ftSFat));
        Reached("Kernel.yeniFatura(Sirket, ftSFat)", "Fatura.Ust()", "Fatura.YeniNumara(\"A\")", "Fatura.kalemYeni(\"STK-001\")",
            "FatKalem.SeriEkle(\"S1\", \"S2\", \"A1\", \"A2\", 2.5)", "Fatura.kayitYeni()",
            "Kernel.yeniFatura(Sirket, ftAFat)", "Fatura.kayitOku(otIlk, \"\")",
            "Kernel.yeniFatura(Sirket, ftSSip)", "Kernel.yeniFatura(Sirket, ftSIrs)", "Fatura.Siparis2IrsFat(Fatura)",
            "Fatura.FaturaBasimYap(7, True, \"onceki\")", "Kernel.yeniFatura(Sirket, ftSFat)");
    }

    [Fact]
    public void Job03_CustomerAccountsAndTheirMovements()
    {
        var (kernel, sirket) = Open();
        var cari = kernel.yeniCari(sirket);
        cari.TemelBilgi().HataVer(1, "temel", "");
        cari.EkBilgi().HataVer(2, "ek", "");
        // DateTime arguments are journaled in the invariant culture's month-first format with a
        // time part, as in the expected text below.
        Assert.IsAssignableFrom<CariRiskBilgi>(cari.RiskBilgiGetir(true, "C-01", new DateTime(2026, 12, 1), "F", "A1"));
        cari.kayitYeni();
        Assert.True(cari.kayitOku(TOkumaTipi.otAc, "C-01"));
        cari.kayitSil();
        // kayitSil removed the only Cari record, so the same read now gives false. This holds only
        // while no other test adds a Cari record.
        Assert.False(cari.kayitOku(TOkumaTipi.otAc, "C-01"));
        var hareket = kernel.yeniCariHareket(sirket);
        hareket.SahalariTemizle();
        hareket.kayitYeni();
        Reached("Kernel.yeniCari(Sirket)", "Cari.TemelBilgi()", "CariTemelBilgi.HataVer(1, \"temel\", \"\")",
            "Cari.EkBilgi()", "CariEkBilgi.HataVer(2, \"ek\", \"\")", "Cari.RiskBilgiGetir(True, \"C-01\", 12/01/2026 00:00:00, \"F\", \"A1\")",
            "Cari.kayitYeni()", "Cari.kayitOku(otAc, \"C-01\")", "Cari.kayitSil()", "Cari.kayitOku(otAc, \"C-01\")",
            "Kernel.yeniCariHareket(Sirket)", "CariHareket.SahalariTemizle()", "CariHareket.kayitYeni()");
    }

    [Fact]
    public void Job04_StockCardsMovementsAndBalances()
    {
        var (kernel, sirket) = Open();
        var stok = kernel.yeniStok(sirket);
        stok.TemelBilgi().HataVer(1, "temel", "");
        stok.EkBilgi().HataVer(2, "ek", "");
        stok.kayitYeni();
        kernel.yeniStokHareket(sirket).ReceteliKayit(TUretSonDepo.usdTum, true, false);
        // yeniStokBakiye declares StokPH as its return type, which is the name the journal shows.
        // No test adds a StokPH record, so kayitOku is false.
        Assert.False(kernel.yeniStokBakiye(sirket, "STK-001", 1, "").kayitOku(TOkumaTipi.otIlk, ""));
        Reached("Kernel.yeniStok(Sirket)", "Stok.TemelBilgi()", "StokTemelBilgi.HataVer(1, \"temel\", \"\")",
            "Stok.EkBilgi()", "StokEkBilgi.HataVer(2, \"ek\", \"\")", "Stok.kayitYeni()",
            "Kernel.yeniStokHareket(Sirket)", "StokHareket.ReceteliKayit(usdTum, True, False)",
            "Kernel.yeniStokBakiye(Sirket, \"STK-001\", 1, \"\")", "StokPH.kayitOku(otIlk, \"\")");
    }

    [Fact]
    public void Job05_CashBox()
    {
        var (kernel, sirket) = Open();
        var kasa = kernel.yeniKasa(sirket);
        Assert.False(kasa.Islem(TKasaIslem.tkCariOdeme));
        Assert.IsAssignableFrom<KasaBakiye>(kasa.KasaSonBakiye());
        Assert.False(kasa.CSKOdeme(TCekSenType.csMCEK));
        Assert.Equal("", kasa.KasaHTML(3, TKasaBasimTipi.kbDiger));
        Reached("Kernel.yeniKasa(Sirket)", "Kasa.Islem(tkCariOdeme)", "Kasa.KasaSonBakiye()", "Kasa.CSKOdeme(csMCEK)", "Kasa.KasaHTML(3, kbDiger)");
    }

    [Fact]
    public void Job06_Vouchers()
    {
        var (kernel, sirket) = Open();
        Assert.False(kernel.yeniDekont(sirket).CDekont(TDekOpr.doEkle));
        Assert.False(kernel.yeniCSDekont(sirket, TDekCSTip.csCek).CSDOdeme(TCekSenType.csMCEK));
        Reached("Kernel.yeniDekont(Sirket)", "Dekont.CDekont(doEkle)", "Kernel.yeniCSDekont(Sirket, csCek)", "DekCekSen.CSDOdeme(csMCEK)");
    }

    [Fact]
    public void Job07_ChequesAndNotes()
    {
        var (kernel, sirket) = Open();
        var ana = kernel.yeniCekSenAna(sirket, TCekSenType.csMCEK);
        // EvrakYeni and Evrak(0) answer with distinct CekSenet proxies, because the cache key
        // includes the member, yet both journal as CekSenet.
        ana.EvrakYeni().HataVer(1, "yeni", "");
        ana.Evrak(0).HataVer(2, "ilk", "");
        Assert.False(ana.EvraklariKaydet(TCekSenetEvrakKaydetmeTipi.ektCekSenAlma));
        Reached("Kernel.yeniCekSenAna(Sirket, csMCEK)", "CekSenetAna.EvrakYeni()", "CekSenet.HataVer(1, \"yeni\", \"\")",
            "CekSenetAna.Evrak(0)", "CekSenet.HataVer(2, \"ilk\", \"\")", "CekSenetAna.EvraklariKaydet(ektCekSenAlma)");
    }

    [Fact]
    public void Job08_CurrenciesAndRates()
    {
        var (kernel, sirket) = Open();
        kernel.yeniDoviz(sirket).DovizKurGuncelle(new DateTime(2026, 12, 10));
        var kur = kernel.yeniKur(sirket);
        kur.kayitYeni();
        Assert.True(kur.kayitOku(TOkumaTipi.otSon, ""));
        Reached("Kernel.yeniDoviz(Sirket)", "Doviz.DovizKurGuncelle(12/10/2026 00:00:00)", "Kernel.yeniKur(Sirket)", "Kur.kayitYeni()", "Kur.kayitOku(otSon, \"\")");
    }

    [Fact]
    public void Job09_ProductionAndCosting()
    {
        var (kernel, sirket) = Open();
        var recete = kernel.yeniReceteAna(sirket);
        Assert.IsAssignableFrom<Recete>(recete.YeniRecete("MAM-01"));
        recete.hazirlaReceteListe();
        Assert.IsAssignableFrom<Recete>(recete.okuRecete(0));
        var uretim = kernel.yeniUretim(sirket);
        uretim.IsEmrindenGetir("IE-7");
        uretim.kayitUretimSonu(TUretSonDepo.usdAktif, false, true);
        // On the next line, the server looks up the TMaliyetTipi argument and answers with the
        // interface listed for it rather than the declared return type. That is why the
        // StokMaliyet cast succeeds and the journal shows StokMaliyet.Calistir().
        kernel.yeniMrp(sirket).MGPCalistir();
        ((StokMaliyet)kernel.yeniMaliyet(sirket, TMaliyetTipi.mtStokMaliyet)).Calistir();
        Reached("Kernel.yeniReceteAna(Sirket)", "IReceteAna.YeniRecete(\"MAM-01\")", "IReceteAna.hazirlaReceteListe()", "IReceteAna.okuRecete(0)",
            "Kernel.yeniUretim(Sirket)", "Uretim.IsEmrindenGetir(\"IE-7\")", "Uretim.kayitUretimSonu(usdAktif, False, True)",
            "Kernel.yeniMrp(Sirket)", "Mrp.MGPCalistir()", "Kernel.yeniMaliyet(Sirket, mtStokMaliyet)", "StokMaliyet.Calistir()");
    }

    [Fact]
    public void Job10_Projects()
    {
        var (kernel, sirket) = Open();
        var proje = kernel.yeniProje(sirket);
        proje.kayitYeni();
        Assert.True(proje.kayitOku(TOkumaTipi.otIlk, "P-1"));
        Reached("Kernel.yeniProje(Sirket)", "Proje.kayitYeni()", "Proje.kayitOku(otIlk, \"P-1\")");
    }

    [Fact]
    public void Job11_Queries()
    {
        var (kernel, sirket) = Open();
        var rs = kernel.yeniNetRS(sirket);
        Assert.False(rs.Ac("SELECT * FROM TBLCASABIT"));
        rs.IlkK();
        rs.SonrakiK();
        Assert.IsAssignableFrom<NetField>(rs.FieldByName("CARI_KOD"));
        rs.Calistir("UPDATE TBLCASABIT SET CARI_IL = 'ANKARA'");
        rs.Kapat();
        Reached("Kernel.yeniNetRS(Sirket)", "NetRS.Ac(\"SELECT * FROM TBLCASABIT\")", "NetRS.IlkK()", "NetRS.SonrakiK()",
            "NetRS.FieldByName(\"CARI_KOD\")", "NetRS.Calistir(\"UPDATE TBLCASABIT SET CARI_IL = 'ANKARA'\")", "NetRS.Kapat()");
    }

    [Fact]
    public void Job12_SecurityAndCiphers()
    {
        var (kernel, _) = Open();
        Assert.False(kernel.yeniNetGuvenlik().ProgramListe(4));
        Assert.Equal("", kernel.Sifrele("gizli", TSifrelemeTipi.tsSifrele));
        Assert.Equal("", kernel.SifreYap(12, "gizli"));
        Assert.Equal("", kernel.SifreAc(12, "x9"));
        kernel.KilitYap(5);
        kernel.KilitAc(5);
        Reached("Kernel.yeniNetGuvenlik()", "NetGuvenlik.ProgramListe(4)", "Kernel.Sifrele(\"gizli\", tsSifrele)",
            "Kernel.SifreYap(12, \"gizli\")", "Kernel.SifreAc(12, \"x9\")", "Kernel.KilitYap(5)", "Kernel.KilitAc(5)");
    }

    [Fact]
    public void Job13_Printing()
    {
        var (kernel, sirket) = Open();
        var basim = kernel.yeniBasim(sirket);
        Assert.False(basim.FaturaBasim(TFaturaTip.ftSFat, "A000001", "C-01"));
        // The out argument is still null when the call is made, so it is journaled as null; the
        // server sets nothing, so it stays null.
        Assert.False(basim.NetBasimDizaynNo(TFaturaTip.ftSFat, "A000001", "C-01", 2, out var stream));
        Assert.Null(stream);
        basim.KasaBasim(kernel.yeniKasa(sirket), 4, TKasaBasimTipi.kbMCek);
        Reached("Kernel.yeniBasim(Sirket)", "Basim.FaturaBasim(ftSFat, \"A000001\", \"C-01\")",
            "Basim.NetBasimDizaynNo(ftSFat, \"A000001\", \"C-01\", 2, null)", "Kernel.yeniKasa(Sirket)", "Basim.KasaBasim(Kasa, 4, kbMCek)");
    }

    [Fact]
    public void Job14_ProducerReceipts()
    {
        var (kernel, sirket) = Open();
        var mustahsil = kernel.yeniMustahsil(sirket, "C-02");
        mustahsil.Init("M-1");
        Assert.Equal(0, mustahsil.KalemEkle("STK-009").SeriEkle("S1", "", "", "", 1));
        mustahsil.Sakla();
        Assert.Equal("", mustahsil.SonNumaraOku());
        Reached("Kernel.yeniMustahsil(Sirket, \"C-02\")", "Mustahsil.Init(\"M-1\")", "Mustahsil.KalemEkle(\"STK-009\")",
            "MustahsilKalem.SeriEkle(\"S1\", \"\", \"\", \"\", 1)", "Mustahsil.Sakla()", "Mustahsil.SonNumaraOku()");
    }

    [Fact]
    public void Job15_CompanyParametersFinancialGroupsMapAndRounding()
    {
        var (kernel, sirket) = Open();
        Assert.IsAssignableFrom<SirketParametreler>(kernel.yeniParametre(sirket));
        kernel.yeniMaliGrup(sirket).SahalariTemizle();
        var harita = kernel.yeniTRHarita(sirket);
        harita.SayiEkle("ANKARA", 12.5);
        harita.Goster();
        Assert.Equal(0, kernel.sayiYuvarla(3.14159, 2));
        Assert.Equal("", kernel.NOXIKS("deger", true));
        Reached("Kernel.yeniParametre(Sirket)", "Kernel.yeniMaliGrup(Sirket)", "MaliGrup.SahalariTemizle()", "Kernel.yeniTRHarita(Sirket)",
            "TRHarita.SayiEkle(\"ANKARA\", 12.5)", "TRHarita.Goster()", "Kernel.sayiYuvarla(3.14159, 2)", "Kernel.NOXIKS(\"deger\", True)");
    }

    [Fact]
    public void Job16_EveryCreatableClassIsActivatedAndAnswersItsInterface()
    {
        // A class without TypeLibTypeAttribute gives null here, and `== true` leaves it out.
        var creatable = typeof(Kernel).Assembly.GetTypes().Where(t => t.IsClass && t.IsImport
            && t.GetCustomAttribute<TypeLibTypeAttribute>()?.Value.HasFlag(TypeLibTypeFlags.FCanCreate) == true).ToList();
        // Checks the filter against a known case: TopluFaturaClass lists its attributes in a
        // different order than UretimClass does.
        Assert.Contains(typeof(TopluFaturaClass), creatable);
        foreach (var cls in creatable)
        {
            var created = Activator.CreateInstance(cls);
            var face = cls.GetInterfaces().Single(i => i.IsDefined(typeof(CoClassAttribute), false));
            // face.GUID equals the GUID of the interface it extends (DeclarationTests checks
            // this), so this finds that interface, for example IUretim for Uretim. It then calls
            // the first method GetMethods returns.
            var member = face.GetInterfaces().First(i => i.GUID == face.GUID).GetMethods()[0];
            var before = Server.Journal.Count;
            // Value-type parameters get their defaults and all others get null, so any member can
            // be called without real input.
            member.Invoke(created, member.GetParameters().Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray());
            // Exactly one new journal entry must appear, starting with Face.Member(. The + 2
            // counts the dot and the parenthesis; for example, 11 + 24 + 2 = 37 characters for
            // TopluFatura and a member named IrsaliyeleriFaturalastir.
            Assert.Equal(face.Name + "." + member.Name + "(", Server.Journal.Skip(before).Single().Substring(0, face.Name.Length + member.Name.Length + 2));
        }
    }
}
