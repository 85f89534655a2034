using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Usdk.Apiservice;
using Com.Usdk.Apiservice.Aidl;
using Com.Usdk.Apiservice.Aidl.Data;
using Com.Usdk.Apiservice.Aidl.Emv;
using Com.Usdk.Apiservice.Aidl.Felicareader;
using Com.Usdk.Apiservice.Aidl.Icreader;
using Com.Usdk.Apiservice.Aidl.Idcard;
using Com.Usdk.Apiservice.Aidl.Magreader;
using Com.Usdk.Apiservice.Aidl.Magreader.Industry;
using Com.Usdk.Apiservice.Aidl.Printer;
using Com.Usdk.Apiservice.Aidl.Rfreader;
using JavaWorld;
using Usdk;
using Xunit;

namespace EnterpriseApplications.Tests
{
    // The Apos classes that share device stand-ins (the printer; the statistics the readers and peripherals raise) share one collection.
    [Collection("Apos devices")]
    public class AposTests
    {
        /// <summary>
        /// OnServiceConnected stores the binder that BindDeviceService reads back;
        /// OnServiceDisconnected clears it.
        /// </summary>
        class Connection : Java.Lang.Object, IServiceConnection
        {
            public IBinder Binder;
            public void OnServiceConnected(ComponentName name, IBinder service) => Binder = service;
            public void OnServiceDisconnected(ComponentName name) => Binder = null;
        }

        /// <summary>
        /// Error is nullable, so "no error reported" stays distinct from an error code of 0.
        /// </summary>
        class PrintListener : Java.Lang.Object, IOnPrintListener
        {
            public bool Finished;
            public int? Error;
            public void OnFinish() => Finished = true;
            public void OnError(int code) => Error = code;
            public IBinder AsBinder() => null;
        }

        /// <summary>Binds the device service as an app does and returns its interface.</summary>
        internal static IUDeviceService BindDeviceService()
        {
            var connection = new Connection();
            // The intent names the app's own application id. Assert.True fails the test at once if
            // BindService reports that it could not bind.
            Assert.True(Application.Context.BindService(new Intent(BuildConfig.ApplicationId), connection, Bind.AutoCreate));
            // Binder is read as soon as BindService returns, so this relies on OnServiceConnected
            // having already run during the call.
            return UDeviceServiceStub.AsInterface(connection.Binder);
        }

        [Fact]
        public void EachGetterGivesItsOwnDevicesBinder()
        {
            var service = BindDeviceService();
            // Every public property of IUDeviceService counts as a device getter. The loop below
            // pairs each one with the interface named "IU" plus the property name, so Printer
            // pairs with IUPrinter.
            var getters = typeof(IUDeviceService).GetProperties();
            // The handles are taken once, so the Distinct count at the end compares the same
            // binder objects the loop checked.
            var handles = getters.Select(p => ((IBinder)p.GetValue(service)).Handle).ToList();
            for (int i = 0; i < getters.Length; i++)
            {
                var device = typeof(IUDeviceService).Assembly.GetTypes().Single(t => t.IsInterface && t.Name == "IU" + getters[i].Name);
                var javaName = device.GetCustomAttribute<RegisterAttribute>().Name;
                Assert.True(Jvm.IsInstanceOf(Jvm.ObjectOf(handles[i]), javaName), getters[i].Name);
            }
            // Equal counts mean no two getters share a binder, so each device has its own object.
            Assert.Equal(getters.Length, handles.Distinct().Count());
            // The printer binder also goes through the generated stub's AsInterface, the path the
            // print tests below use.
            Assert.NotNull(UPrinterStub.AsInterface(service.Printer));
        }

        [Fact]
        public void PrintsAReceiptAndReportsPaperOut()
        {
            var printer = UPrinterStub.AsInterface(BindDeviceService().Printer);
            // The title uses the 24x12 font at 2x1 scale. The scale goes back to 1x1 before the
            // total, so only the title is widened.
            printer.SetAscSize(ASCSize.DOT24x12);
            printer.SetAscScale(ASCScale.SC2x1);
            printer.AddText(AlignMode.Center, "SHOP");
            printer.SetAscScale(ASCScale.SC1x1);
            printer.AddText(AlignMode.Right, "TOTAL 9.30");
            printer.AddBarCode(AlignMode.Left, 2, 60, "0001");
            printer.AddQrCode(AlignMode.Center, 192, 192, "receipt 0001");
            var bmp = new byte[62];
            bmp[0] = (byte)'B'; bmp[1] = (byte)'M';
            BitConverter.GetBytes(64).CopyTo(bmp, 18);
            BitConverter.GetBytes(32).CopyTo(bmp, 22);
            printer.AddImage(AlignMode.Left, bmp);
            printer.FeedLine(1);
            printer.CutPaper();
            var listener = new PrintListener();
            // Finished is checked with no wait, so StartPrint is expected to finish before it
            // returns.
            printer.StartPrint(listener);

            Assert.True(listener.Finished);
            // Pages.Last() is the page this print produced. Other tests in the collection add
            // pages to the same printer.
            var page = DeviceService.Get<Usdk.Printer>().Pages.Last();
            Assert.Equal(new[] { "text", "text", "barcode", "qrcode", "image", "feed", "cut" }, page.Items.Select(i => i.Kind));
            Assert.Equal(new[] { "SHOP", "TOTAL 9.30" }, page.Texts);
            // "SHOP" has 4 characters, each 12 dots wide and doubled by the 2x1 scale, so it spans
            // 96 dots. Centred on a 384-dot line it starts at (384 - 96) / 2 = 144.
            Assert.Equal((384 - 4 * 24) / 2, page.Items[0].X);
            // "TOTAL 9.30" has 10 characters at 12 dots each, 120 dots at 1x1. Right-aligned, it
            // starts at 384 - 120 = 264.
            Assert.Equal(384 - 10 * 12, page.Items[1].X);
            Assert.Equal("receipt 0001", page.Items[3].Text);
            Assert.Equal((64, 32), (page.Items[4].Width, page.Items[4].Height));

            // The finally block reloads paper, so later tests that print do not fail on paper out.
            DeviceService.Get<Usdk.Printer>().TakePaperOut();
            try
            {
                printer.AddText(AlignMode.Left, "again");
                var failed = new PrintListener();
                printer.StartPrint(failed);
                // The paper-out code is expected in both places: the listener's OnError and the
                // printer's Status. OnFinish must not follow.
                Assert.Equal(Usdk.Printer.ErrorPaperOut, failed.Error);
                Assert.False(failed.Finished);
                Assert.Equal(Usdk.Printer.ErrorPaperOut, printer.Status);
            }
            finally
            {
                DeviceService.Get<Usdk.Printer>().LoadPaper();
            }
        }

        [Fact]
        public void SpacingAndHzSizeSetTheLayout()
        {
            var printer = UPrinterStub.AsInterface(BindDeviceService().Printer);
            printer.SetAscSize(ASCSize.DOT24x12);
            printer.SetAscScale(ASCScale.SC1x1);
            // The Hz font (16x8) is set apart from the ASCII font and applies to the two wide
            // characters in the text below.
            printer.SetHzSize(ASCSize.DOT16x8);
            printer.SetHzScale(ASCScale.SC1x1);
            // Spacing is 2 dots between characters and 6 between lines. The finally block sets
            // both back to 0 because the printer is shared with the other print tests.
            printer.SetXSpace(2);
            printer.SetYSpace(6);
            try
            {
                printer.AddText(AlignMode.Right, "AB\u603b\u8ba1");
                printer.AddText(AlignMode.Left, "C");
                printer.StartPrint(new PrintListener());
            }
            finally
            {
                printer.SetXSpace(0);
                printer.SetYSpace(0);
            }
            var page = DeviceService.Get<Usdk.Printer>().Pages.Last();
            // "AB" is 12 + 12 dots and the two Hz characters are 16 + 16, with 2-dot gaps only
            // between characters: 12+2+12+2+16+2+16 = 62. Right-aligned, X = 384 - 62 = 322.
            Assert.Equal(384 - (12 + 2 + 12 + 2 + 16 + 2 + 16), page.Items[0].X);
            // The second line starts below the first line's taller 24-dot ASCII font plus the
            // 6-dot line spacing: Y = 30.
            Assert.Equal(24 + 6, page.Items[1].Y);
        }
    }

    // The card readers, reached from IUDeviceService as an app does; callbacks come back through the listeners' connectors.
    [Collection("Apos devices")]
    public class AposCardReaderTests
    {
        static IUDeviceService Service() => AposTests.BindDeviceService();

        // Records what a listener was told; Done is set by the first callback.
        class Listener : Java.Lang.Object, IOnSwipeListener, IOnInsertListener, IOnPassListener, IOnPassAndActiveListener, Com.Usdk.Apiservice.Aidl.Idcard.IOnSearchListener, ICommandListener
        {
            public readonly ManualResetEventSlim Done = new ManualResetEventSlim();
            public Bundle Card;
            public byte[] Bytes;
            public int? Code, Error;
            public bool TimedOut;
            /// <summary>
            /// The field is written before Done.Set, so a thread returning from Done.Wait sees the
            /// recorded value.
            /// </summary>
            void Set(Action a) { a(); Done.Set(); }
            public void OnSuccess(Bundle p0) => Set(() => Card = p0);
            public void OnSuccess(byte[] p0) => Set(() => Bytes = p0);
            public void OnError(int p0) => Set(() => Error = p0);
            public void OnFail(int p0) => Set(() => Error = p0);
            public void OnTimeout() => Set(() => TimedOut = true);
            public void OnCardInsert() => Set(() => Code = 0);
            public void OnCardPass(int p0) => Set(() => Code = p0);
            public void OnActivate(byte[] p0) => Set(() => Bytes = p0);
            public void OnCardPass(byte[] p0) => Set(() => Bytes = p0);
            public IBinder AsBinder() => null;
        }

        class Calculator : Java.Lang.Object, IGcCalculator
        {
            public byte[] Secret;
            public byte[] OnCalculate(byte[] id, byte[] challenge) => new HMACSHA256(Secret).ComputeHash(id.Concat(challenge).ToArray())[..8];
            public IBinder AsBinder() => null;
        }

        /// <summary>
        /// Spaces are removed first because Convert.FromHexString accepts only hex digits.
        /// </summary>
        static byte[] Hex(string s) => Convert.FromHexString(s.Replace(" ", ""));

        [Fact]
        public void SwipeGivesTheEnabledTracksAndTimesOutWithoutACard()
        {
            var reader = UMagReaderStub.AsInterface(Service().MagReader);
            var stripe3 = MagReaderBase.Encode(3, "0123456789");
            var card = new[] { MagReaderBase.Encode(1, "B4761739001010119^DOE/J^2512101"), MagReaderBase.Encode(2, "4761739001010119=25121011143876"), stripe3[..^1] + (char)(stripe3[^1] ^ 1) };
            reader.SetLRCCheckEnabled(true);
            // Track 1 is disabled, so the first read is expected to give an empty Track1 even
            // though the card has one.
            reader.DisableTrack(1);
            // The swipe happens before SearchCard, and the search is still expected to deliver it.
            // The second read swipes after searching, so both orders are covered.
            DeviceService.Get<MagReader>().Swipe(card);
            var swiped = new Listener();
            reader.SearchCard(5000, swiped);

            Assert.True(swiped.Done.Wait(5000));
            Assert.Equal("4761739001010119=25121011143876", swiped.Card.GetString(EMVData.Track2));
            // From track 2: the PAN is the digits before '=', then the next four digits are the
            // expiry and the next three the service code.
            Assert.Equal(("4761739001010119", "2512", "101"), (swiped.Card.GetString(EMVData.Pan), swiped.Card.GetString(EMVData.ExpiredDate), swiped.Card.GetString(EMVData.ServiceCode)));
            Assert.Equal("", swiped.Card.GetString(EMVData.Track1));
            Assert.Equal("", swiped.Card.GetString(EMVData.Track3));
            // One state byte per track: only track 3, with the flipped character, is marked 1.
            Assert.Equal(new byte[] { 0, 0, 1 }, swiped.Card.GetByteArray(EMVData.TrackStates));
            reader.EnableTrack(1);
            reader.SetLRCCheckEnabled(false);
            var again = new Listener();
            reader.SearchCard(5000, again);
            DeviceService.Get<MagReader>().Swipe(card);
            Assert.True(again.Done.Wait(5000));
            Assert.Equal(("B4761739001010119^DOE/J^2512101", "0123456789"), (again.Card.GetString(EMVData.Track1), again.Card.GetString(EMVData.Track3)));

            var industry = Service().IndustryMagReader.JavaCast<IUIndustryMagReader>();
            var stopped = new Listener();
            industry.SearchCard(50, stopped);
            industry.StopSearch();
            var none = new Listener();
            industry.SearchCard(50, none);
            Assert.True(none.Done.Wait(5000));
            Assert.True(none.TimedOut);
            // Checked after the second search has timed out, by which time the stopped search
            // would have timed out too had it still been running.
            Assert.False(stopped.Done.IsSet);
        }

        [Fact]
        public void ChipCardAndPsamAnswerApdusFromTheirContent()
        {
            var reader = Service().ICCpuReader.JavaCast<IUICCpuReader>();
            var inserted = new Listener();
            // The search starts before the card is inserted. Insert answers it through
            // OnCardInsert, which this Listener records as Code 0.
            reader.SearchCard(inserted);
            Assert.False(reader.IsCardIn);
            DeviceService.Get<ICCpuReader>().Insert(new CpuCard(Hex("3B 81 01 55")).WithFile("A0000000031010", Hex("5A 08 47 61 73 90 01 01 01 19")));
            Assert.True(inserted.Done.Wait(5000));
            Assert.True(reader.IsCardIn);

            var atr = new BytesValue();
            var protocol = new IntValue();
            Assert.Equal(0, reader.PowerUp(atr, protocol));
            Assert.Equal(Hex("3B 81 01 55"), atr.Data);
            Assert.Equal(1, protocol.Data);
            // SELECT by name (00 A4 04 00) with the 7-byte AID is expected to find the file added
            // by WithFile and answer 9000.
            Assert.Equal(0x9000, Sw(reader.ExchangeApdu(Hex("00 A4 04 00 07 A0000000031010"))));
            // READ BINARY of 4 bytes at offset 2. The file holds 5A 08 47 61 73 90 ..., so offset
            // 2 gives 47 61 73 90.
            var read = reader.ExchangeApdu(Hex("00 B0 00 02 04"));
            Assert.Equal(Hex("47 61 73 90"), read.Data);
            Assert.Equal(0x9000, Sw(read));
            // GET DATA (00 CA) is expected to answer 6D00, the ISO 7816 status for an instruction
            // that is not supported.
            Assert.Equal(0x6D00, Sw(reader.ExchangeApdu(Hex("00 CA 9F 17 00"))));
            // A freshly inserted card is not powered, so ExchangeApdu gives null until PowerUp is
            // called again.
            DeviceService.Get<ICCpuReader>().Insert(new CpuCard(Hex("3B 00")));
            Assert.Null(reader.ExchangeApdu(Hex("00 84 00 00 08")));
            Assert.Equal(0, reader.PowerUp(atr, protocol));
            Assert.Equal(0, reader.PowerDown());

            var psam = Service().PSamReader.JavaCast<IUPSamReader>();
            // No card is in the PSAM slot yet, so PowerUp must report a non-zero error.
            Assert.NotEqual(0, psam.PowerUp(new BytesValue(), new IntValue()));
            DeviceService.Get<PSamReader>().Insert(new CpuCard(Hex("3B 02 14 50")));
            Assert.Equal(0, psam.PowerUp(atr, protocol));
            // GET CHALLENGE for 8 bytes: the answer must hold exactly 8 data bytes and status
            // 9000.
            var challenge = psam.ExchangeApdu(Hex("00 84 00 00 08"));
            Assert.Equal((8, 0x9000), (challenge.Data.Length, Sw(challenge)));
            Assert.Equal(0, psam.PowerDown());
        }

        /// <summary>
        /// Each status byte is cut to 8 bits before combining, so SW1 0x90 and SW2 0x00 give
        /// 0x9000.
        /// </summary>
        static int Sw(ApduResponse r) => (byte)r.SW1 << 8 | (byte)r.SW2;

        [Fact]
        public void MemoryCardsAreReadAndWrittenBehindTheirCodes()
        {
            var service = Service();
            var data = new BytesValue();
            var left = new IntValue();

            // A 256-byte card with 3 tries and code FF FF FF. Protect(0, 4) shields bytes 0 to 3
            // from writes.
            DeviceService.Get<SIM4442Reader>().Insert(new MemoryCard(Hex("A2131091"), new byte[256], 3, Hex("FFFFFF")).Protect(0, 4));
            var sim = service.SIM4442Reader.JavaCast<IUSIM4442Reader>();
            Assert.Equal(0, sim.PowerUp(VoltageSIM4442Card.Vol5, data));
            Assert.Equal(Hex("A2131091"), data.Data);
            // A wrong code lowers the tries left from 3 to 2, and writes stay refused until a
            // correct Verify.
            Assert.NotEqual(0, sim.Verify(Hex("123456"), left));
            Assert.Equal(2, left.Data);
            Assert.NotEqual(0, sim.Write(0x40, Hex("0102")));
            Assert.Equal(0, sim.Verify(Hex("FFFFFF"), left));
            // Writes AA BB CC at address 2. Bytes 2 and 3 are protected and stay 00, byte 4
            // becomes CC, so reading 6 bytes from 0 gives 00 00 00 00 CC 00.
            Assert.Equal(0, sim.Write(0x02, Hex("AABBCC")));
            Assert.Equal(0, sim.Read(0x00, 6, data));
            Assert.Equal(Hex("0000 0000 CC00"), data.Data);
            Assert.Equal(0, sim.ReadStatus(3, left));
            Assert.Equal(1, left.Data);
            Assert.Equal(0, sim.ChangeKey(Hex("010203")));
            // After the correct Verify, the error counter is expected back at the full 3 tries.
            Assert.Equal(0, sim.ReadError(left));
            Assert.Equal(3, left.Data);
            Assert.Equal(0, sim.PowerDown());

            DeviceService.Get<SIM4428Reader>().Insert(new MemoryCard(Hex("92231051"), new byte[1024], 8, Hex("FFFF")));
            var sim28 = service.SIM4428Reader.JavaCast<IUSIM4428Reader>();
            sim28.PowerUp(VoltageSIM4428Card.Vol5, data);
            Assert.Equal(0, sim28.Verify(Hex("FFFF"), left));
            // The length argument (2) limits the write, so only 11 22 of the three bytes land and
            // a 3-byte read gives 11 22 00.
            Assert.Equal(0, sim28.Write(0x300, 2, Hex("112233")));
            sim28.Read(0x300, 3, data);
            Assert.Equal(Hex("112200"), data.Data);

            // An EEPROM card with 128 bytes and 0 tries takes no code list, and writes are
            // expected to succeed without Verify.
            DeviceService.Get<AT24CxxReader>().Insert(new MemoryCard(Hex("00"), new byte[128], 0));
            var eeprom = service.AT24CxxReader.JavaCast<IUAT24CxxReader>();
            Assert.Equal(0, eeprom.PowerUp(VoltageAT24CxxCard.Vol5));
            Assert.Equal(0, eeprom.Write(10, Hex("CAFE")));
            eeprom.Read(10, 2, data);
            Assert.Equal(Hex("CAFE"), data.Data);
            // Reading 2 bytes at 127 would run past the 128-byte end, so a non-zero result is
            // expected.
            Assert.NotEqual(0, eeprom.Read(127, 2, data));

            DeviceService.Get<AT1604Reader>().Insert(new MemoryCard(Hex("3B 02 16 04"), new byte[64], 4, Hex("1111"), Hex("2222"), Hex("3333")));
            var at1604 = service.AT1604Reader.JavaCast<IUAT1604Reader>();
            at1604.PowerUp(VoltageAT1604Card.Vol5, data);
            // A write before any Verify is refused. Code 1111 is refused under Scverfiy, dropping
            // the tries from 4 to 3, while 3333 is accepted and then lets the write through.
            Assert.NotEqual(0, at1604.Write(0, Hex("01")));
            Assert.NotEqual(0, at1604.Verify(VerifyFlag.Scverfiy, Hex("1111"), left));
            Assert.Equal(0, at1604.ReadError(VerifyFlag.Scverfiy, left));
            Assert.Equal(3, left.Data);
            Assert.Equal(0, at1604.Verify(VerifyFlag.Scverfiy, Hex("3333"), left));
            Assert.Equal(0, at1604.Write(0, Hex("01")));
            Assert.Equal(0, at1604.ChangeKey(VerifyFlag.Writepwd, Hex("4444")));

            var secret = Hex("0102030405060708");
            // Eight zones of 256 bytes. Zone 0 starts with 8 preset bytes, and zone z's code is 00
            // 00 z.
            var card1608 = new byte[8 * 256];
            Hex("4A 6F 68 6E 31 36 30 38").CopyTo(card1608, 0);
            DeviceService.Get<AT1608Reader>().Insert(new MemoryCard(Hex("3B B2 11 00"), card1608, 8, Enumerable.Range(0, 8).Select(z => new byte[] { 0, 0, (byte)z }).ToArray()).WithSecret(secret));
            var at1608 = service.AT1608Reader.JavaCast<IUAT1608Reader>();
            at1608.PowerUp(VoltageAT1608Card.Vol5, data);
            // A calculator holding the wrong secret (FF) must fail authentication. One holding the
            // card's secret passes.
            Assert.NotEqual(0, at1608.Authentication(Hex("0011223344556677"), new Calculator { Secret = Hex("FF") }, left));
            Assert.Equal(0, at1608.Authentication(Hex("0011223344556677"), new Calculator { Secret = secret }, left));
            Assert.Equal(0, at1608.SetUserZone(2));
            Assert.Equal(0, at1608.Verify(2, Hex("000002"), left));
            Assert.Equal(0, at1608.Write(16, Hex("55")));
            at1608.SetUserZone(0);
            at1608.Read(0, 8, data);
            Assert.Equal(Hex("4A 6F 68 6E 31 36 30 38"), data.Data);
            at1608.SetUserZone(2);
            at1608.Read(16, 1, data);
            Assert.Equal(Hex("55"), data.Data);
        }

        [Fact]
        public void WrongCodesCountDownUntilTheCodeIsBlocked()
        {
            // A fresh card with 3 tries. The card from the previous test is replaced, so earlier
            // Verify calls do not carry over.
            DeviceService.Get<SIM4442Reader>().Insert(new MemoryCard(Hex("A2131091"), new byte[256], 3, Hex("FFFFFF")));
            var sim = Service().SIM4442Reader.JavaCast<IUSIM4442Reader>();
            var left = new IntValue();
            sim.PowerUp(VoltageSIM4442Card.Vol5, new BytesValue());
            // Each wrong code lowers the count: 2, 1, 0. A fourth attempt stays at 0.
            foreach (var expected in new[] { 2, 1, 0, 0 })
            {
                Assert.NotEqual(0, sim.Verify(Hex("000000"), left));
                Assert.Equal(expected, left.Data);
            }
            // With no tries left even the right code is refused, so the card never becomes
            // verified and Write and ChangeKey fail too.
            Assert.NotEqual(0, sim.Verify(Hex("FFFFFF"), left));
            Assert.NotEqual(0, sim.Write(0x40, Hex("01")));
            Assert.NotEqual(0, sim.ChangeKey(Hex("000000")));
        }

        [Fact]
        public void ContactlessCardBlocksValuesAndApdus()
        {
            var rf = URFReaderStub.AsInterface(Service().RFReader);
            var stand = DeviceService.Get<RFReader>();
            var key = Hex("A0A1A2A3A4A5");
            stand.Tap(RfCard.Classic(Hex("C1D2E3F4"), key, Hex("B0B1B2B3B4B5")));
            var pass = new Listener();
            rf.SearchCard(pass);
            Assert.True(pass.Done.Wait(5000));
            Assert.Equal(0x08, pass.Code);
            Assert.Equal(Hex("C1D2E3F4"), rf.GetCardSerialNo(new byte[0]));

            var block = new BytesValue();
            // Authenticating with an all-FF key that the card does not hold gives ErrorProterr,
            // and blocks stay unreadable.
            Assert.Equal(RFError.ErrorProterr, rf.AuthSector(1, 0, Hex("FFFFFFFFFFFF")));
            Assert.NotEqual(0, rf.ReadBlock(4, block));
            // Authenticating block 4 with the card's key also opens blocks 5 and 6, which share
            // its sector in the Classic layout.
            Assert.Equal(0, rf.AuthBlock(4, 0, key));
            Assert.Equal(0, rf.WriteBlock(4, Enumerable.Range(1, 16).Select(i => (byte)i).ToArray()));
            Assert.Equal(0, rf.ReadBlock(4, block));
            Assert.Equal(16, block.Data[15]);
            // Value-block layout: value 100 (64 00 00 00, little-endian), its bitwise inverse, the
            // value again, then address byte 05 and its inverse twice.
            Assert.Equal(0, rf.WriteBlock(5, Hex("64000000 9BFFFFFF 64000000 05FA05FA")));
            Assert.Equal(0, rf.IncreaseValue(5, 20));
            Assert.Equal(0, rf.TransferRAM(5));
            Assert.Equal(0, rf.DecreaseValue(5, 50));
            Assert.Equal(0, rf.TransferRAM(6));
            // Block 4 holds the bytes 01 to 10 hex, not the value layout, and IncreaseValue on it
            // is expected to fail.
            Assert.NotEqual(0, rf.IncreaseValue(4, 1));
            Assert.Equal(0, rf.RestoreRAM(5));
            Assert.Equal(0, rf.TransferRAM(4));
            rf.ReadBlock(6, block);
            Assert.Equal(70, BitConverter.ToInt32(block.Data, 0));
            rf.ReadBlock(4, block);
            Assert.Equal(120, BitConverter.ToInt32(block.Data, 0));
            // After Halt the card no longer answers, so reads fail until it is found again.
            rf.Halt();
            Assert.NotEqual(0, rf.ReadBlock(4, block));

            stand.Tap(RfCard.Cpu(Hex("08123456"), Hex("0578807002"), new CpuCard(Hex("3B 80 80 01 01")).WithFile("3F00", Hex("0102"))));
            var found = new Listener();
            rf.SearchCard(found);
            Assert.True(found.Done.Wait(5000));
            var ats = new BytesValue();
            // Activate is expected to return the ATS given to RfCard.Cpu.
            Assert.Equal(0, rf.Activate(0, ats));
            Assert.Equal(Hex("0578807002"), ats.Data);
            Assert.Equal(0x9000, Sw(rf.ExchangeApdu(Hex("00 A4 00 00 02 3F00"))));
            var active = new Listener();
            // SearchCardAndActivate does both steps, and OnActivate receives the same ATS.
            rf.SearchCardAndActivate(active);
            Assert.True(active.Done.Wait(5000));
            Assert.Equal(Hex("0578807002"), active.Bytes);
            Assert.Equal(0x9000, Sw(rf.ExchangeApdu(Hex("00 A4 00 00 02 3F00"))));
            // Selecting a file the card lacks gives 6A82, the ISO 7816 "file not found" status.
            Assert.Equal(0x6A82, Sw(rf.ExchangeApdu(Hex("00 A4 00 00 02 2F00"))));
            Assert.True(rf.IsExist);
        }

        [Fact]
        public void IdCardIsSearchedSelectedAndRead()
        {
            var reader = UIDCardReaderStub.AsInterface(Service().IDCardReader);
            var found = new Listener();
            reader.SearchCard(found);
            // The card appears after SearchCard. OnSuccess(byte[]) carries its serial, which
            // Listener keeps in Bytes.
            DeviceService.Get<IDCardReader>().Present(new IdCard { Serial = Hex("0102030405060708"), Name = "ZHANG SAN", Address = "1 MAIN ST", IdNumber = "110101198001010011" });
            Assert.True(found.Done.Wait(5000));
            Assert.Equal(Hex("0102030405060708"), found.Bytes);
            // Card info is expected to be unavailable (null) until SelectCard has been called.
            Assert.Null(reader.ReadCardInfo());

            var serial = new BytesValue();
            Assert.Equal(0, reader.SelectCard(serial));
            Assert.Equal(found.Bytes, serial.Data);
            var info = reader.ReadCardInfo();
            Assert.Equal(("ZHANG SAN", "110101198001010011", "1 MAIN ST"), (info.Name, info.IdNumber, info.Address));
            reader.StopSearch();
        }

        [Fact]
        public void FelicaCommandsAnsweredSyncAndAsync()
        {
            var felica = Service().FelicaReader.JavaCast<IUFelicaReader>();
            var idm = Hex("012E4CD5A1B2C3D4");
            // Block 1 holds A0 to AF. Block 0 stays all zeros.
            var block = Enumerable.Range(0, 16).Select(i => (byte)(0xA0 + i)).ToArray();
            DeviceService.Get<FelicaReader>().Present(new FelicaCard { IDm = idm, PMm = Hex("0120220427674EFF"), SystemCode = Hex("88B4"), Blocks = new[] { new byte[16], block } });
            Assert.Equal(0, felica.Open());

            var answer = new BytesValue();
            // Polling frame: length 06, command 00, system code FFFF, request code 01, slot 0F.
            // The answer has a length byte, a response code, IDm at bytes 2 to 9, PMm at 10 to 17,
            // then the system code from byte 18.
            Assert.Equal(0, felica.CommandSyn(100, Hex("06 00 FFFF 01 0F"), answer));
            Assert.Equal(idm, answer.Data[2..10]);
            Assert.Equal(Hex("88B4"), answer.Data[18..]);
            // System code 0003 is not the card's, so no card answers.
            Assert.Equal(FelicaReader.NoAnswer, felica.CommandSyn(100, Hex("06 00 0003 00 0F"), answer));
            Assert.Equal(FelicaReader.NoAnswer, felica.CommandSyn(100, Hex("1F 08").Concat(idm).Concat(Hex("01 0900 01 8000")).Concat(new byte[15]).ToArray(), answer));

            var read = new Listener();
            // Read Without Encryption (06) of service 0B00, block 8001. The frame length 0x10 =
            // 1+1+8+1+2+1+2. The reply's length 0x1D = 29 = 1 + code 07 + 8 IDm + flags 00 00 +
            // count 01 + 16 block bytes.
            felica.CommandAsyn(100, Hex("10 06").Concat(idm).Concat(Hex("01 0B00 01 8001")).ToArray(), read);
            Assert.True(read.Done.Wait(5000));
            Assert.Equal(Hex("1D 07").Concat(idm).Concat(Hex("00 00 01")).Concat(block).ToArray(), read.Bytes);

            var unknown = new Listener();
            // Command code 7E is not one the card answers, so the asynchronous path reports
            // NoAnswer through OnError.
            felica.CommandAsyn(100, Hex("03 7E 00"), unknown);
            Assert.True(unknown.Done.Wait(5000));
            Assert.Equal(FelicaReader.NoAnswer, unknown.Error);
            Assert.Equal(0, felica.Close());
        }
    }

    [Collection("Apos devices")]
    public class AposEmvTests
    {
        /// <summary>
        /// The terminal's AID. Its first 5 bytes (10 hex digits) also serve as the RID of the CA
        /// key.
        /// </summary>
        const string Aid = "A0000000031010";

        class Cardholder : SearchCardListenerStub
        {
            public string Found;
            public override void OnCardInsert() => Found = "insert";
            public override void OnCardPass(int p0) => Found = "pass";
            public override void OnCardSwiped(Bundle p0) => Found = "swipe";
            public override void OnTimeout() => Found = "timeout";
            public override void OnError(int p0, string p1) => Found = "error";
        }

        /// <summary>The app's side of the transaction: it notes each step and answers it as a cashier's app does.</summary>
        class Handler : EMVEventHandlerStub
        {
            public IUEMV Emv;
            public readonly List<string> Steps = new List<string>();
            public readonly ManualResetEventSlim Ended = new ManualResetEventSlim();
            public int Result;
            public TransData Data;

            public override void OnInitEMV() => Steps.Add("init");
            /// <summary>
            /// The card is already found by the search in PresentCardAndStart, so the wait is
            /// answered at once with RespondCard.
            /// </summary>
            public override void OnWaitCard(int p0) { Steps.Add("wait"); Emv.RespondCard(); }
            public override void OnCardChecked(int p0) => Steps.Add("checked " + p0);
            public override void OnAppSelect(bool p0, IList<CandidateAID> p1)
            {
                var aid = Convert.ToHexString(p1.Single().GetAID());
                Steps.Add("select " + aid);
                // Single() requires exactly one candidate. The answer is TLV 4F: a 14-digit AID is
                // 7 bytes, giving "4F07" followed by the AID.
                Emv.RespondEvent("4F" + (aid.Length / 2).ToString("X2") + aid);
            }
            public override void OnFinalSelect(FinalData p0) { Steps.Add("final " + Convert.ToHexString(p0.GetAID())); Emv.RespondEvent("9F0206000000001250" + "9C0100"); }
            /// <summary>
            /// Answers null here and at the CVM step: the app adds no data.
            /// </summary>
            public override void OnReadRecord(CardRecord p0) { Steps.Add("record " + Convert.ToHexString(p0.GetPAN())); Emv.RespondEvent(null); }
            public override void OnCardHolderVerify(CVMMethod p0) { Steps.Add("cvm " + p0.CVM); Emv.RespondEvent(null); }
            /// <summary>
            /// Answers the online step with tag 8A, the authorisation response code, which the test
            /// expects to end in a TC.
            /// </summary>
            public override void OnOnlineProcess(TransData p0) { Steps.Add("online"); Emv.RespondEvent("8A023030"); }
            /// <summary>
            /// Result and Data are stored before Ended.Set, so the waiting test thread sees them.
            /// </summary>
            public override void OnEndProcess(int p0, TransData p1) { Result = p0; Data = p1; Ended.Set(); }
            /// <summary>
            /// These callbacks get no answer from this handler.
            /// </summary>
            public override void OnVerifyOfflinePin(int p0, byte[] p1, CAPublicKey p2, OfflinePinVerifyResult p3) { }
            public override void OnObtainData(int p0, byte[] p1) { }
            public override void OnSendOut(int p0, byte[] p1) { }
        }

        /// <summary>Binds the device service, loads the terminal's AID (for partial selection) and CA key, and has a person insert, or tap, a card holding the given application.</summary>
        static Handler PresentCardAndStart(string cardAid, bool tap = false)
        {
            var emv = AposTests.BindDeviceService().EMV.JavaCast<IUEMV>();
            // The AID list is cleared first so AIDs from earlier runs add no candidates. The one
            // AID is added with partial selection on.
            emv.ManageAID(ActionFlag.Clear, null, false);
            Assert.Equal(0, emv.ManageAID(ActionFlag.Add, Aid, true));
            var caKey = new CAPublicKey();
            // The CA key's RID is the AID's first 5 bytes and its index 09 matches the card's tag
            // 8F value. The modulus is random bytes.
            caKey.SetRid(Convert.FromHexString(Aid.Substring(0, 10)));
            caKey.SetIndex(0x09);
            caKey.SetModulus(RandomNumberGenerator.GetBytes(128));
            Assert.Equal(0, emv.SetCAPubKey(caKey));

            var oneReader = new Bundle();
            // Turns off the other chip reader and the magnetic reader, so the search watches only
            // the reader the card is presented to.
            oneReader.PutBoolean(tap ? EMVData.SupportIcCard : EMVData.SupportRfCard, false);
            oneReader.PutBoolean(EMVData.SupportMagCard, false);
            var cardholder = new Cardholder();
            emv.SearchCard(oneReader, 30, cardholder);
            // Template 70 of length 0x13 = 19 holds 5A (8 bytes, the PAN) for 10 bytes, 5F24 (3
            // bytes) for 6, and 8F (1 byte) for 3: 10 + 6 + 3 = 19.
            var card = new CpuCard(new byte[] { 0x3B, 0x00 })
                .WithFile(cardAid, Convert.FromHexString("7013" + "5A084761739001010119" + "5F2403271231" + "8F0109"));
            if (tap)
                DeviceService.Get<RFReader>().Tap(RfCard.Cpu(new byte[] { 1, 2, 3, 4 }, new byte[] { 0x05, 0x78 }, card));
            else
                DeviceService.Get<ICCpuReader>().Insert(card);
            // SearchCard is expected to have answered by the time Insert or Tap returns.
            Assert.Equal(tap ? "pass" : "insert", cardholder.Found);

            var handler = new Handler { Emv = emv };
            // StartEMV reuses the reader bundle. The handler's answers drive the flow until
            // OnEndProcess, which the test waits up to 5 seconds for.
            Assert.Equal(0, emv.StartEMV(oneReader, handler));
            Assert.True(handler.Ended.Wait(5000));
            // Removes the card from both readers so later tests start with empty slots.
            DeviceService.Get<ICCpuReader>().Insert(null);
            DeviceService.Get<RFReader>().Tap(null);
            return handler;
        }

        /// <summary>
        /// The second case gives the card an AID one byte longer than the terminal's, which matches
        /// only because partial selection is on.
        /// </summary>
        [Theory]
        [InlineData(Aid)]
        [InlineData(Aid + "01")]
        public void ApprovedOnlineTransaction(string cardAid)
        {
            var handler = PresentCardAndStart(cardAid);

            // "checked 1" marks the inserted card. The tapped card in the next test gives "checked
            // 2".
            Assert.Equal(new[] { "init", "wait", "checked 1", "select " + cardAid, "final " + cardAid, "record 4761739001010119", "cvm 0", "online" }, handler.Steps);
            Assert.Equal(0, handler.Result);
            Assert.Equal(ACType.EmvActionTc, handler.Data.ACType);
            Assert.Equal("4761739001010119", handler.Emv.GetTLV("5A"));
            Assert.Equal("000000001250", handler.Emv.GetTLV("9F02"));
            // Tag 95 all zeros: no verification result bit is set.
            Assert.Equal("0000000000", handler.Emv.GetTLV("95"));
        }

        [Fact]
        public void TappedCardRunsTheTransactionOverTheContactlessReader()
        {
            var handler = PresentCardAndStart(Aid, tap: true);

            Assert.Equal(new[] { "init", "wait", "checked 2", "select " + Aid, "final " + Aid, "record 4761739001010119", "cvm 0", "online" }, handler.Steps);
            Assert.Equal(0, handler.Result);
            Assert.Equal(ACType.EmvActionTc, handler.Data.ACType);
            Assert.Equal("271231", Convert.ToHexString(handler.Data.GetExpiry()));
        }

        [Fact]
        public void CardWithoutALoadedAidEndsWithNoApp()
        {
            // This AID differs from the loaded one, so there is no candidate: the flow stops after
            // the card check and ends with NoApp.
            var handler = PresentCardAndStart("A0000000041010");

            Assert.Equal(new[] { "init", "wait", "checked 1" }, handler.Steps);
            Assert.Equal(EMVError.ErrorEmvResultNoapp, handler.Result);
        }
    }
}

namespace EnterpriseApplications.Tests
{
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using Com.Usdk.Apiservice.Aidl.Beeper;
    using Com.Usdk.Apiservice.Aidl.Cashbox;
    using Com.Usdk.Apiservice.Aidl.Data;
    using Com.Usdk.Apiservice.Aidl.Device;
    using Com.Usdk.Apiservice.Aidl.Digled;
    using Com.Usdk.Apiservice.Aidl.Ethernet;
    using Com.Usdk.Apiservice.Aidl.Exscanner;
    using Com.Usdk.Apiservice.Aidl.Fiscal;
    using Com.Usdk.Apiservice.Aidl.Innerscanner;
    using Com.Usdk.Apiservice.Aidl.Led;
    using Com.Usdk.Apiservice.Aidl.Paramfile;
    using Com.Usdk.Apiservice.Aidl.Printer;
    using Com.Usdk.Apiservice.Aidl.Scanner;
    using Com.Usdk.Apiservice.Aidl.Serialport;
    using Com.Usdk.Apiservice.Aidl.Signpanel;
    using Com.Usdk.Apiservice.Aidl.Systemstatistics;
    using Com.Usdk.Apiservice.Aidl.Tms;

    /// <summary>Peripherals and system devices, each reached from IUDeviceService as an app does.</summary>
    [Collection("Apos devices")]
    public class AposPeripheralTests
    {
        /// <summary>The app's listener for the scanners, the signature panel, the TMS and the printer: it notes each answer.</summary>
        class Listener : Java.Lang.Object, IOnScanListener, IOnInnerScanListener, IOnExScanListener, IOnSignListener, IOnResultListener, IOnPrintListener
        {
            /// <summary>
            /// Answers queue as text. Next waits up to 5 seconds and gives "none" if nothing came,
            /// so a failed assertion shows the missing answer.
            /// </summary>
            readonly BlockingCollection<string> answers = new BlockingCollection<string>();
            public string Next() => answers.TryTake(out var a, 5000) ? a : "none";
            public void OnSuccess(string code) => answers.Add("success " + code);
            public void OnSuccess(byte[] signature) => answers.Add("signed " + Convert.ToHexString(signature));
            public void OnSuccess() => answers.Add("success");
            public void OnError(int code) => answers.Add("error " + code);
            /// <summary>
            /// The TMS reports errors as a list of Bundles. Their errorCode values are joined, so a
            /// single error reads "error N".
            /// </summary>
            public void OnError(IList<Bundle> errors) => answers.Add("error " + string.Join(",", errors.Select(e => e.GetInt("errorCode"))));
            public void OnFail(int code) => answers.Add("fail " + code);
            public void OnCancel() => answers.Add("cancel");
            public void OnTimeout() => answers.Add("timeout");
            public void OnFinish() => answers.Add("finish");
            public IBinder AsBinder() => null;
        }

        class BoxListener : OnBoxListenerStub
        {
            public string Answer;
            public override void OnSuccess() => Answer = "success";
            public override void OnFail(int code) => Answer = "fail " + code;
        }

        static readonly IUDeviceService service = AposTests.BindDeviceService();

        static Bundle With(string key, object value)
        {
            var bundle = new Bundle();
            // Ints go in with PutInt. Any other value is cast to string, so a value of another
            // type throws.
            if (value is int i) bundle.PutInt(key, i); else bundle.PutString(key, (string)value);
            return bundle;
        }

        [Fact]
        public void BeepsForATimeOrUntilStopped()
        {
            var beeper = service.Beeper.JavaCast<IUBeeper>();
            var heard = DeviceService.Get<Usdk.Beeper>();
            // A 5000-unit beep stopped at once must be recorded as cut short, below 5000.
            beeper.StartBeep(5000);
            Assert.True(heard.Sounding);
            beeper.StopBeep();
            Assert.False(heard.Sounding);
            Assert.InRange(heard.Heard.Last(), 0, 4999);
            beeper.StartBeep(30);
            // The sleep lasts twice the 30-unit beep, so the beep ends by itself and is recorded
            // at its full length.
            System.Threading.Thread.Sleep(60);
            Assert.Equal(30, heard.Heard.Last());
            // A zero length is refused with a Java exception.
            Assert.ThrowsAny<Java.Lang.Throwable>(() => beeper.StartBeep(0));
        }

        [Fact]
        public void TurnsLedsOnAndOff()
        {
            var led = service.Led.JavaCast<IULed>();
            led.TurnOn(1);
            led.TurnOn(3);
            led.TurnOff(1);
            // LEDs 1 and 3 were lit and 1 was turned off, so only LED 3, "yellow", is expected to
            // stay lit.
            Assert.Equal(new[] { "yellow" }, DeviceService.Get<Usdk.Led>().Lit);
            Assert.ThrowsAny<Java.Lang.Throwable>(() => led.TurnOn(9));
        }

        [Fact]
        public void ShowsTextSegmentsAndLightsOnTheDigitalDisplay()
        {
            var digled = service.Digled.JavaCast<IUDigled>();
            var shown = DeviceService.Get<Usdk.Digled>();
            Assert.Equal((2, 8, 4), (digled.LineNumber, digled.GetLineMax(0), digled.LightNumber));
            // Shown as "   12.50", padded on the left to the line's 8 positions, with the dot
            // taking a position of its own.
            Assert.True(digled.Display(0, 2, "12.50", 1f));
            Assert.True(digled.DisplaySeg(1, 0, new[] { 0x06, 0x5B }));
            Assert.Equal(("   12.50", "12      "), (shown.Line(0), shown.Line(1)));
            Assert.True(digled.ClearLine(0));
            Assert.Equal("        ", shown.Line(0));
            Assert.True(digled.SetLightStatus(2, 1));
            Assert.Equal(1, digled.GetLightStatus(2));
            // Nine characters do not fit the 8-position line, so Display returns false.
            Assert.False(digled.Display(0, 0, "123456789", 1f));
        }

        [Fact]
        public void EachScannerHandsTheScannedCodeToItsListener()
        {
            var scanner = service.Scanner.JavaCast<IUScanner>();
            var listener = new Listener();
            // An empty Bundle has no "timeout", so Session.Start sets no timer and the scan waits
            // until Scan is called.
            scanner.StartScan(new Bundle(), listener);
            Assert.True(DeviceService.Get<Usdk.Scanner>().Scan("7891234"));
            Assert.Equal("success 7891234", listener.Next());

            var inner = service.InnerScanner.JavaCast<IUInnerScanner>();
            // The inner scanner takes its listener through a separate call, and StartScan takes
            // only a number.
            inner.SetOnScanListener(listener);
            Assert.Equal(0, inner.SetParameter(new byte[] { 1 }));
            inner.StartScan(10);
            Assert.True(DeviceService.Get<Usdk.InnerScanner>().Scan("QR-1"));
            Assert.Equal("success QR-1", listener.Next());

            var external = service.ExScanner.JavaCast<IUExScanner>();
            external.StartScan(new Bundle(), listener);
            Assert.True(DeviceService.Get<Usdk.ExScanner>().Scan("EX-9"));
            Assert.Equal("success EX-9", listener.Next());
        }

        [Fact]
        public void ScansEndByTimeoutCancelStopOrBusy()
        {
            var scanner = service.Scanner.JavaCast<IUScanner>();
            var listener = new Listener();
            // With "timeout" at 1, Session starts a 1000 ms timer. When it fires, End calls
            // onTimeout, which reaches Next well within its 5-second wait.
            scanner.StartScan(With(Usdk.Scanner.Timeout, 1), listener);
            Assert.Equal("timeout", listener.Next());
            scanner.StartScan(new Bundle(), listener);
            // Session.Start refuses a second scan while one waits, so this call gets
            // onError(ErrorBusy). The first scan keeps waiting, and Cancel then answers it.
            scanner.StartScan(new Bundle(), listener);
            Assert.Equal("error " + Usdk.Scanner.ErrorBusy, listener.Next());
            Assert.True(DeviceService.Get<Usdk.Scanner>().Cancel());
            Assert.Equal("cancel", listener.Next());
            scanner.StartScan(new Bundle(), listener);
            // StopScan runs Cancel, so the waiting listener gets onCancel.
            scanner.StopScan();
            Assert.Equal("cancel", listener.Next());
            // No scan waits after StopScan, so Session.End finds no listener and Scan returns
            // false.
            Assert.False(DeviceService.Get<Usdk.Scanner>().Scan("late"));

            var inner = service.InnerScanner.JavaCast<IUInnerScanner>();
            inner.SetOnScanListener(listener);
            // An empty parameter array is refused with ErrorParam.
            Assert.Equal(Usdk.InnerScanner.ErrorParam, inner.SetParameter(new byte[0]));
            inner.StartScan(10);
            inner.StopScan();
            Assert.False(DeviceService.Get<Usdk.InnerScanner>().Scan("late"));
            inner.StartScan(1);
            Assert.Equal("fail " + Usdk.InnerScanner.ErrorTimeout, listener.Next());
            // Once the listener is removed, a scan still completes (Scan returns true), but no
            // answer reaches the queue.
            inner.StopListener();
            inner.StartScan(10);
            Assert.True(DeviceService.Get<Usdk.InnerScanner>().Scan("unheard"));

            var external = service.ExScanner.JavaCast<IUExScanner>();
            external.StartScan(With(Usdk.Scanner.Timeout, 1), listener);
            // The external scanner reports its timeout as onError(ErrorTimeout), where Scanner
            // uses onTimeout.
            Assert.Equal("error " + Usdk.ExScanner.ErrorTimeout, listener.Next());
            // The timed-out scan has already ended, so StopScan has nothing to stop and returns
            // false.
            Assert.False(external.StopScan());
        }

        [Fact]
        public void TalksToTheOtherEndOfTheSerialPort()
        {
            var port = service.SerialPort.JavaCast<IUSerialPort>();
            var otherEnd = DeviceService.Get<Usdk.SerialPort>();
            Assert.Equal(0, port.Open());
            // init checks the settings first (a baud index from 1 to 14, 7 or 8 data bits, parity
            // 'E', 'N' or 'O') and only then whether the port is open.
            Assert.Equal(0, port.Init(BaudRate.Bps115200, DataBit.Dbs8, ParityBit.Nopar));
            Assert.Equal(4, port.Write(Encoding.ASCII.GetBytes("ping"), 100));
            Assert.EndsWith("ping", Encoding.ASCII.GetString(otherEnd.Received));
            // Send enqueues under the input lock and pulses it, so a read blocked in Monitor.Wait
            // wakes.
            otherEnd.Send(Encoding.ASCII.GetBytes("pong"));
            Assert.False(port.IsBufferEmpty(true));
            var buffer = new byte[16];
            // Input is already waiting, so read skips its wait loop and dequeues at most the
            // buffer's 16 bytes, here the 4 sent.
            Assert.Equal(4, port.Read(buffer, 100));
            Assert.Equal("pong", Encoding.ASCII.GetString(buffer, 0, 4));
            otherEnd.Send(new byte[] { 1, 2 });
            // Clears the two bytes just sent, so the input queue is empty for the next test.
            Assert.Equal(0, port.ClearInputBuffer());
            Assert.True(port.IsBufferEmpty(true));
            Assert.Equal(0, port.Close());
        }

        [Fact]
        public void SerialPortRefusesBadSettingsAndAClosedPort()
        {
            var port = service.SerialPort.JavaCast<IUSerialPort>();
            port.Open();
            // 'X' is not one of "ENO", so ErrorParam comes back even though the port is open.
            Assert.Equal(Usdk.SerialPort.ErrorParam, port.Init(BaudRate.Bps9600, DataBit.Dbs8, 'X'));
            port.Close();
            Assert.Equal(Usdk.SerialPort.ErrorNotOpen, port.Write(new byte[] { 1 }, 100));
            // read checks isOpen before waiting, so a closed port answers at once rather than
            // after the 100 ms timeout.
            Assert.Equal(Usdk.SerialPort.ErrorNotOpen, port.Read(new byte[4], 100));
            // close on a port that is already closed gives ErrorNotOpen.
            Assert.Equal(Usdk.SerialPort.ErrorNotOpen, port.Close());
        }

        [Fact]
        public void OpensTheCashBox()
        {
            var box = service.CashBox.JavaCast<IUCashBox>();
            // Shut closes the box first, because another test may have left it open.
            DeviceService.Get<Usdk.CashBox>().Shut();
            var listener = new BoxListener();
            box.Open(listener);
            Assert.Equal("success", listener.Answer);
            Assert.True(DeviceService.Get<Usdk.CashBox>().IsOpen);
            box.Open(listener);
            Assert.Equal("fail " + BoxError.ErrorIsAlreadyOpen, listener.Answer);
        }

        [Fact]
        public void TakesASignature()
        {
            var panel = service.SignPanel.JavaCast<IUSignPanel>();
            Assert.True(panel.Open());
            // Parameters are kept by id while the panel is open. close clears them.
            Assert.True(panel.SetParameter(1, 300));
            var value = new IntValue();
            Assert.True(panel.GetParameter(1, value));
            Assert.Equal(300, value.Data);
            var listener = new Listener();
            panel.StartSign(new Bundle(), listener);
            // Sign ends the session and hands the bytes to onSuccess. The listener records them as
            // hex, "CAFE".
            Assert.True(DeviceService.Get<Usdk.SignPanel>().Sign(new byte[] { 0xCA, 0xFE }));
            Assert.Equal("signed CAFE", listener.Next());
            panel.Close();
        }

        [Fact]
        public void SignatureEndsByCancelTimeoutOrAClosedPanel()
        {
            var panel = service.SignPanel.JavaCast<IUSignPanel>();
            var listener = new Listener();
            panel.StartSign(new Bundle(), listener);
            // The panel starts closed (TakesASignature closes it), so startSign answers
            // ErrorHandle.
            Assert.Equal("error " + SignPanelError.ErrorHandle, listener.Next());
            panel.Open();
            Assert.False(panel.GetParameter(7, new IntValue()));
            panel.StartSign(new Bundle(), listener);
            // The second startSign finds the session busy and gets ErrorDeviceUsed. The first
            // keeps waiting until Cancel ends it.
            panel.StartSign(new Bundle(), listener);
            Assert.Equal("error " + SignPanelError.ErrorDeviceUsed, listener.Next());
            Assert.True(DeviceService.Get<Usdk.SignPanel>().Cancel());
            Assert.Equal("cancel", listener.Next());
            // The panel reads the same "timeout" key that Scanner defines.
            panel.StartSign(With(Usdk.Scanner.Timeout, 1), listener);
            Assert.Equal("timeout", listener.Next());
            panel.StartSign(new Bundle(), listener);
            // close ends the waiting session with onError(ErrorCancel) and also clears parameters
            // and closes the panel.
            panel.Close();
            Assert.Equal("error " + SignPanelError.ErrorCancel, listener.Next());
        }

        [Fact]
        public void WritesAndReadsBackFiscalData()
        {
            var fiscal = service.Fiscal.JavaCast<IUFiscal>();
            Assert.Equal(0, fiscal.Open(0));
            // WriteData returns the record's number. The next number holds no record, so reading
            // it gives ErrorParam.
            var record = fiscal.WriteData(Encoding.ASCII.GetBytes("Z-report 1"));
            var read = new BytesValue();
            Assert.Equal(0, fiscal.ReadData(record, read));
            Assert.Equal("Z-report 1", Encoding.ASCII.GetString(read.Data));
            Assert.Equal(Usdk.Fiscal.ErrorParam, fiscal.ReadData(record + 1, read));
            Assert.Equal(0, fiscal.Close());
            Assert.Equal(Usdk.Fiscal.ErrorNotOpen, fiscal.WriteData(new byte[] { 1 }));
        }

        [Fact]
        public void ReadsTheTerminalsIdentitySetsItsClockAndReboots()
        {
            var manager = service.DeviceManager.JavaCast<IUDeviceManager>();
            var terminal = DeviceService.Get<Usdk.DeviceManager>();
            Assert.Equal((Usdk.DeviceManager.SerialNo, Usdk.DeviceManager.Model), (manager.DeviceInfo.SerialNo, manager.DeviceInfo.Model));
            // The MAC is expected to depend on the random bytes given. A null random gives no
            // result.
            var tusn = manager.GetTUSN(0, new byte[] { 1, 2, 3 });
            Assert.Equal(Usdk.DeviceManager.Tusn, tusn.TUSN);
            Assert.NotEqual(tusn.Mac, manager.GetTUSN(0, new byte[] { 1, 2, 4 }).Mac);
            Assert.Null(manager.GetTUSN(0, null));
            // Only modules the terminal knows come back: "nothing" is left out of the map.
            var versions = manager.GetSystemModulesVersion(new List<string> { "firmware", "nothing" });
            Assert.Equal(new[] { "firmware" }, versions.KeySet());
            Assert.True(manager.UpdateSystemDatetime("20270102030405"));
            // The clock is compared within one minute, allowing for time passing after the update.
            Assert.Equal(new DateTime(2027, 1, 2, 3, 4, 5), terminal.Now, TimeSpan.FromMinutes(1));
            // A value in any other layout than 14 digits is refused.
            Assert.False(manager.UpdateSystemDatetime("2027-01-02"));
            var boots = terminal.Boots;
            manager.Reboot();
            Assert.Equal(boots + 1, terminal.Boots);
            // Kaps is the control API's list. An entry added there shows up last in AppKapIdList.
            terminal.Kaps.Add((1, 2));
            Assert.Equal((1, 2), (manager.AppKapIdList.Last().RegionId, manager.AppKapIdList.Last().KapNum));
        }

        [Fact]
        public void CountsWhatTheDevicesDid()
        {
            var statistics = service.SystemStatistics.JavaCast<IUSystemStatistics>();
            // Counts are compared before and after, because the statistics are static and other
            // tests raise them too.
            var opened = statistics.GetStatisticItem(TagNo.Cashbox, FactorNoCASHBOX.OpenTimes).Value;
            DeviceService.Get<Usdk.CashBox>().Shut();
            // The box is shut first so this opening succeeds and counts as one.
            service.CashBox.JavaCast<IUCashBox>().Open(new BoxListener());
            Assert.Equal(opened + 1, statistics.GetStatisticItem(TagNo.Cashbox, FactorNoCASHBOX.OpenTimes).Value);
            var prints = statistics.GetStatisticItem(TagNo.Printer, FactorNoPrinter.PrinterTimes).Value;
            var printed = new Listener();
            // Printing an empty job still adds a page, and PRINTER_TIMES is the printer's page
            // count, so it rises by one.
            UPrinterStub.AsInterface(service.Printer).StartPrint(printed);
            Assert.Equal("finish", printed.Next());
            Assert.Equal(prints + 1, statistics.GetStatisticItem(TagNo.Printer, FactorNoPrinter.PrinterTimes).Value);
            Assert.Contains(statistics.AllStatus, i => i.TagNo == TagNo.Printer && i.FactorNo == FactorNoPrinter.PrinterState);
            // getAllStatisticsAndStatus concatenates the two lists, so its length is their sum.
            Assert.Equal(statistics.AllStatistics.Count + statistics.AllStatus.Count, statistics.AllStatisticsAndStatus.Count);
        }

        [Fact]
        public void ConfiguresTheEthernetPort()
        {
            var ethernet = service.Ethernet.JavaCast<IUEthernet>();
            Assert.True(ethernet.IsEthernetExist(Usdk.Ethernet.Port));
            Assert.False(ethernet.IsEthernetExist("eth9"));
            Assert.True(ethernet.Open());
            Assert.True(ethernet.IsEthernetEnabled);
            var config = With("ip", "127.0.0.1");
            config.PutString("netmask", "255.0.0.0");
            Assert.True(ethernet.Config(config));
            Assert.False(ethernet.Config(With("ip", "300.1.1.1")));
            Assert.Equal("255.0.0.0", ethernet.ConfigInfo.GetString("netmask"));
            Assert.Equal("127.0.0.1", ethernet.Info.GetString("ip"));
            Assert.Equal(1, ethernet.EthernetState);
            Assert.True(ethernet.Close());
            Assert.Equal(0, ethernet.EthernetState);
        }

        [Fact]
        public void ReadsTheParameterFile()
        {
            var file = Path.GetTempFileName();
            // Spaces around "=" are expected to be trimmed. "yes" is expected to read as false,
            // not true.
            File.WriteAllText(file, "merchant = Shop\ntips=true\nreceipt=yes\n");
            DeviceService.Get<Usdk.ParamFile>().Load(file);
            var parameters = service.ParamFile.JavaCast<IUParamFile>();
            Assert.True(parameters.IsExists);
            Assert.True(parameters.IsFirstRun);
            Assert.Equal("Shop", parameters.GetString("merchant", "-"));
            Assert.Equal("-", parameters.GetString("missing", "-"));
            Assert.True(parameters.GetBoolean("tips", false));
            Assert.False(parameters.GetBoolean("receipt", false));
            Assert.False(parameters.IsFirstRun);
            File.Delete(file);
        }

        [Fact]
        public void InstallsAndUninstallsAPackage()
        {
            var tms = service.TMS.JavaCast<IUTMS>();
            // install names the package after the file without its extension, so this file
            // installs as "shop".
            var package = Path.Combine(Path.GetTempPath(), "shop.apk");
            File.WriteAllBytes(package, new byte[] { 0x50, 0x4B });
            var listener = new Listener();
            tms.Install(With("filePath", package), listener);
            Assert.Equal("success", listener.Next());
            Assert.Contains("shop", DeviceService.Get<Usdk.TMS>().Installed);
            tms.Uninstall(With("packageName", "shop"), listener);
            Assert.Equal("success", listener.Next());
            tms.Uninstall(With("packageName", "shop"), listener);
            Assert.Equal("error " + Usdk.TMS.ErrorNotInstalled, listener.Next());
            // Once the file is deleted, File.Exists fails and install answers ErrorNoFile.
            File.Delete(package);
            tms.Install(With("filePath", package), listener);
            Assert.Equal("error " + Usdk.TMS.ErrorNoFile, listener.Next());
        }

        [Fact]
        public void ADevicesBinderIsRefusedAsAnotherDevice()
        {
            // JavaCast is expected to check the Java object, and the LED's object does not
            // implement the beeper interface.
            Assert.ThrowsAny<InvalidCastException>(() => service.Led.JavaCast<IUBeeper>());
        }
    }
}

namespace EnterpriseApplications.Tests
{
    using System.Collections.Generic;
    using System.Security.Cryptography;
    using System.Text;
    using Com.Usdk.Apiservice.Aidl.Algorithm;
    using Com.Usdk.Apiservice.Aidl.Data;
    using Com.Usdk.Apiservice.Aidl.Lki;
    using Com.Usdk.Apiservice.Aidl.Pinpad;
    using Org.BouncyCastle.Asn1.GM;
    using Org.BouncyCastle.Crypto.Parameters;
    using Org.BouncyCastle.Crypto.Signers;

    [Collection("Apos devices")]
    public class AposPinpadTests
    {
        /// <summary>
        /// Both keys are 16 bytes (double-length). MasterKey also serves as a plain MAC key and as
        /// an algorithm key later.
        /// </summary>
        static readonly byte[] MasterKey = Convert.FromHexString("0123456789ABCDEFFEDCBA9876543210");
        static readonly byte[] WorkKey = Convert.FromHexString("3E4A5B6C7D8E9FA0A1B2C3D4E5F60718");

        class PinListener : OnPinEntryListenerStub
        {
            public readonly List<int> Lengths = new List<int>();
            public byte[] Block;
            public bool Confirmed, Cancelled;
            public int? Error;
            /// <summary>
            /// Gets the entered length after each key press. The key code is not recorded.
            /// </summary>
            public override void OnInput(int length, int key) => Lengths.Add(length);
            public override void OnConfirm(byte[] block, bool noPin) { Confirmed = true; Block = block; }
            public override void OnCancel() => Cancelled = true;
            public override void OnError(int code) => Error = code;
        }

        class LkiListener : Java.Lang.Object, IOnLKIResultListener
        {
            public int? Result;
            public void OnResult(int result) => Result = result;
            public IBinder AsBinder() => null;
        }

        static IUDeviceService Service() => AposTests.BindDeviceService();

        /// <summary>TDES with a double-length key, given as K1 K2 K1 (this machine's OpenSSL takes no 16-byte key).</summary>
        static TripleDES Tdes(byte[] key)
        {
            var tdes = TripleDES.Create();
            // Appends K1 (the first 8 bytes) to K1 K2, so a 16-byte key becomes the 24-byte K1 K2
            // K1.
            tdes.Key = key.Concat(key[..8]).ToArray();
            return tdes;
        }

        /// <summary>Opens the PIN pad with the master key (id 1) and the work key encrypted under it as key id.</summary>
        static IUPinpad PinpadWithWorkKey(int keyType, int keyId)
        {
            var pinpad = UPinpadStub.AsInterface(Service().Pinpad);
            Assert.True(pinpad.Open());
            pinpad.SetKeyAlgorithm(KeyAlgorithm.KaTdea);
            pinpad.SetEncKeyFormat(EncKeyFmt.EncKeyFmtNormal);
            Assert.True(pinpad.LoadPlainTextKey(KeyType.MainKey, 1, MasterKey));
            var kcv = Tdes(WorkKey).EncryptEcb(new byte[8], PaddingMode.None)[..4];
            Assert.True(pinpad.LoadEncKey(keyType, 1, keyId, Tdes(MasterKey).EncryptEcb(WorkKey, PaddingMode.None), kcv));
            return pinpad;
        }

        static (IUPinpad, PinListener) StartPinEntry(int keyId)
        {
            // The PIN key is always loaded at id 2. keyId picks which key the entry uses: 2
            // exists, 9 does not.
            var pinpad = PinpadWithWorkKey(KeyType.PinKey, 2);
            var param = new Bundle();
            param.PutString(PinpadData.PanBlock, "4761739001010119");
            param.PutInt(PinpadData.PinBlockFormat, PinBlockFormat.BlockFormat0);
            var listener = new PinListener();
            pinpad.StartPinEntry(keyId, param, listener);
            return (pinpad, listener);
        }

        [Fact]
        public void PinEntryGivesThePinBlockUnderThePinKey()
        {
            var (_, listener) = StartPinEntry(2);
            // Digits add to the PIN, 'B' removes the last one and 'E' confirms. The lengths go 1
            // to 5, back to 4 after 'B', then 5, so the PIN is 12344.
            DeviceService.Get<Pinpad>().Press("12345B4E");

            Assert.Equal(new[] { 1, 2, 3, 4, 5, 4, 5 }, listener.Lengths);
            Assert.True(listener.Confirmed);
            var block = Tdes(WorkKey).DecryptEcb(listener.Block, PaddingMode.None);
            var pan = Convert.FromHexString("0000173900101011");
            // ISO 9564 format 0: the PIN field 05 12344 FFFF... XORed with 0000 plus the 12 PAN
            // digits left of the check digit (173900101011). Undoing that XOR gives the PIN field
            // back.
            Assert.Equal("0512344FFFFFFFFF", Convert.ToHexString(block.Select((b, i) => (byte)(b ^ pan[i])).ToArray()));
        }

        [Fact]
        public void MacDesKcvAndDukptWithLoadedKeys()
        {
            var pinpad = PinpadWithWorkKey(KeyType.MacKey, 3);
            // CalcKCV returns the whole 8-byte encryption of zeros, where LoadEncKey took only 4
            // bytes.
            Assert.Equal(Tdes(WorkKey).EncryptEcb(new byte[8], PaddingMode.None), pinpad.CalcKCV(3));
            var data = Encoding.ASCII.GetBytes("Now is the time for all ");
            Assert.True(pinpad.LoadPlainTextKey(KeyType.MacKey, 4, MasterKey));
            Assert.Equal("A1469128470822ED", Convert.ToHexString(pinpad.CalcMAC(4, MacMode.MacAlgIso9797, MacMode.MacPaddingMode1, null, data)));
            // The IV comes from the pin pad. The CBC result must match .NET's encryption under the
            // work key and decrypt back to data.
            var iv = pinpad.GetRandom(8);
            var enc = pinpad.CalculateDes(3, new DESMode(DESMode.DmEnc, DESMode.DmOmTcbc), iv, data);
            Assert.Equal(Tdes(WorkKey).EncryptCbc(data, iv, PaddingMode.None), enc);
            Assert.Equal(data, pinpad.CalculateDes(3, new DESMode(DESMode.DmDec, DESMode.DmOmTcbc), iv, enc));

            // The KSN counter sits in the low 21 bits: E0 03 FF carries counter 3FF, and one step
            // gives 400, so the KSN ends E0 04 00.
            Assert.True(pinpad.InitDukptIkKsn(3, Convert.FromHexString("FFFF9876543210E003FF")));
            Assert.True(pinpad.IncreaseDukptKsn(3));
            Assert.Equal("FFFF9876543210E00400", Convert.ToHexString(pinpad.GetDukptCurKsn(3)));
            Assert.True(pinpad.DeleteKey(3));
            Assert.False(pinpad.IsKeyExist(3));
        }

        [Fact]
        public void OfflinePinIsVerifiedByTheChipCard()
        {
            var reader = Service().ICCpuReader.JavaCast<IUICCpuReader>();
            // The chip card holds PIN 1234 and is powered up before entry so it can be asked to
            // verify.
            DeviceService.Get<ICCpuReader>().Insert(new CpuCard(new byte[] { 0x3B, 0x00 }).WithPin("1234"));
            Assert.Equal(0, reader.PowerUp(new BytesValue(), new IntValue()));
            var pinpad = UPinpadStub.AsInterface(Service().Pinpad);
            Assert.True(pinpad.Open());
            foreach (var (pin, accepted) in new[] { ("4321", false), ("1234", true) })
            {
                var listener = new PinListener();
                pinpad.StartOfflinePinEntry(new Bundle(), listener);
                // Pinpad.Enter is appended to confirm the entry.
                DeviceService.Get<Pinpad>().Press(pin + Pinpad.Enter);
                Assert.True(listener.Confirmed);
                // The wrong PIN (4321) must be refused and the card's PIN accepted.
                Assert.Equal(accepted, pinpad.VerifyOfflinePin(null, null, null));
            }
            DeviceService.Get<ICCpuReader>().Insert(null);
        }

        [Fact]
        public void InjectedKeyKeepsItsAlgorithmAndCancelIsReported()
        {
            var lki = Service().LKITool.JavaCast<IULKITool>();
            var pinpad = UPinpadStub.AsInterface(Service().Pinpad);
            Assert.True(pinpad.Open());
            // The pin pad is set to AES before injection. A KCV matching TDES then shows the
            // injected key kept its own TDEA algorithm.
            pinpad.SetKeyAlgorithm(KeyAlgorithm.KaAes);
            var listener = new LkiListener();
            lki.InjectLKey(listener);
            DeviceService.Get<LKITool>().Inject(7, KeyAlgorithm.KaTdea, WorkKey);
            Assert.Equal(LKITool.Success, listener.Result);
            Assert.Equal(Tdes(WorkKey).EncryptEcb(new byte[8], PaddingMode.None), pinpad.CalcKCV(7));

            var cancelled = new LkiListener();
            lki.InjectLKey(cancelled);
            // CancelInjection answers the pending listener with Cancelled.
            Assert.Equal(0, lki.CancelInjection());
            Assert.Equal(LKITool.Cancelled, cancelled.Result);
        }

        /// <summary>
        /// Asserts the call succeeded and returns its output as hex, so each known answer below
        /// fits on one line.
        /// </summary>
        static string Hex(Func<BytesValue, int> call)
        {
            var result = new BytesValue();
            Assert.Equal(BaseError.Success, call(result));
            return Convert.ToHexString(result.Data);
        }

        [Fact]
        public void EachFamilyGivesTheKnownAnswer()
        {
            var alg = Service().Algorithm.JavaCast<IUAlgorithm>();
            var abc = Encoding.ASCII.GetBytes("abc");
            // Known answers for the message "abc".
            Assert.Equal("A9993E364706816ABA3E25717850C26C9CD0D89D", Hex(r => alg.SHA1(abc, r)));
            Assert.Equal("BA7816BF8F01CFEA414140DE5DAE2223B00361A396177A9CB410FF61F20015AD", Hex(r => alg.SHA256(abc, r)));
            Assert.StartsWith("DDAF35A193617ABA", Hex(r => alg.SHA512(abc, r)));
            Assert.Equal("66C7F0F462EEEDD9D1F2D46BDC10E4E24167C4875CF2F7A2297DA02B8F4BA8E0", Hex(r => alg.SM3(abc, r)));

            var des = Encoding.ASCII.GetBytes("Now is the time for all ");
            // A single 8-byte key makes TDES equal to single DES, so the expected result is DES
            // over three 8-byte blocks.
            Assert.Equal("3FA40E8A984D48156A271787AB8883F9893D51EC4B563B53", Hex(r => alg.TDES(AlgMode.EMAlgTDESENCRYPT | AlgMode.EMAlgTDESTECBMODE, Convert.FromHexString("0123456789ABCDEF"), des, r)));
            Assert.Equal("A1469128470822ED", Hex(r => alg.CalcMAC(AlgMode.EMAlgMACALGORITHM3, MasterKey, des, r)));
            var aesKey = Convert.FromHexString("00CF3BA3E3CC6CC2887CA4115725F521");
            // The AES-128 known answer for key 00 to 0F and plaintext 00112233...FF.
            Assert.Equal("69AB6CAA16042C634139F9256B9CD6D8", Hex(r => alg.AES(AlgMode.EMAlgAESENCRYPT | AlgMode.EMAlgAESECBMODE, aesKey, Convert.FromHexString("00112233445566778899AABBCCDDEEFF"), r)));
            var sm4 = Convert.FromHexString("0123456789ABCDEFFEDCBA9876543210");
            Assert.Equal("681EDF34D206965E86B3E94F536E4246", Hex(r => alg.SMS4(AlgMode.EMAlgSMS4ENCRYPT | AlgMode.EMAlgSMS4TECBMODE, sm4, sm4, r)));
            // CBC has no known answer here, so the test checks that decrypting returns the 32
            // bytes it encrypted.
            var cbc = Hex(r => alg.SMS4(AlgMode.EMAlgSMS4ENCRYPT | AlgMode.EMAlgSMS4TCBCMODE, sm4, aesKey.Concat(sm4).ToArray(), r));
            Assert.Equal(Convert.ToHexString(aesKey.Concat(sm4).ToArray()), Hex(r => alg.SMS4(AlgMode.EMAlgSMS4DECRYPT | AlgMode.EMAlgSMS4TCBCMODE, sm4, Convert.FromHexString(cbc), r)));

            // RSA with n = 61 * 53 = 3233, e = 17, d = 2753: 65 -> 2790 -> 65.
            var pub = new RSAPublicKey { Modulus = Convert.FromHexString("0CA1"), Exponent = new byte[] { 17 } };
            // The result is padded to the modulus length, two bytes: 2790 is 0AE6.
            Assert.Equal("0AE6", Hex(r => alg.RSAPublicCalc(pub, Convert.FromHexString("0041"), r)));
            var priv = new RSAPrivateKey { Modulus = pub.Modulus, PrivateExponent = Convert.FromHexString("0AC1") };
            Assert.Equal("0041", Hex(r => alg.RSAPrivateCalc(priv, Convert.FromHexString("0AE6"), r)));
            var generated = new RSAPrivateKey();
            Assert.Equal(BaseError.Success, alg.GenerateRSAKey(1024, Contanst.EmRsaExp10001, generated));
            // The message is 128 bytes, the length of a 1024-bit modulus. Its leading 07 keeps it
            // below a modulus whose top bit is set.
            var message = Enumerable.Repeat((byte)7, 128).ToArray();
            var signed = Convert.FromHexString(Hex(r => alg.RSAPrivateCalc(generated, message, r)));
            var check = new RSAPublicKey { Modulus = generated.Modulus, Exponent = generated.Exponent };
            Assert.Equal(Convert.ToHexString(message), Hex(r => alg.RSAPublicCalc(check, signed, r)));

            // SM2: the signature verifies with BouncyCastle's SM2 signer, and decryption gives back the message.
            BytesValue privateKey = new BytesValue(), publicKey = new BytesValue();
            Assert.Equal(BaseError.Success, alg.GenSm2Keys(256, privateKey, publicKey));
            // Sm2SignHash folds the identity, public key and message into the digest, and
            // Sm2SignEnd signs that digest.
            var hash = Convert.FromHexString(Hex(r => alg.Sm2SignHash(Contanst.EmDefaultSm2Ida.ToArray(), publicKey.Data, abc, r)));
            var signature = Convert.FromHexString(Hex(r => alg.Sm2SignEnd(privateKey.Data, hash, r)));
            Assert.Equal(BaseError.Success, alg.Sm2VerifyEnd(publicKey.Data, hash, signature));
            var curve = GMNamedCurves.GetByName("sm2p256v1");
            // PlainDsaEncoding reads the signature as raw r and s. The signer digests abc itself,
            // so this also checks the digest from Sm2SignHash.
            var signer = new SM2Signer(PlainDsaEncoding.Instance);
            signer.Init(false, new ECPublicKeyParameters(curve.Curve.DecodePoint(publicKey.Data), new ECDomainParameters(curve)));
            signer.BlockUpdate(abc, 0, abc.Length);
            Assert.True(signer.VerifySignature(signature));
            var cipher = Convert.FromHexString(Hex(r => alg.Sm2Encrypt(publicKey.Data, abc, r)));
            Assert.Equal("616263", Hex(r => alg.Sm2Decrypt(privateKey.Data, cipher, r)));

            Assert.Equal(16, Convert.FromHexString(Hex(r => alg.GetRandom(16, r))).Length);
        }

        [Fact]
        public void ErrorsReachGetLastErrorAndTheListener()
        {
            var pinpad = PinpadWithWorkKey(KeyType.MacKey, 5);
            // Key 9 is not loaded: CalcMAC gives null and LastError a failure. The next successful
            // call sets LastError back to Success.
            Assert.Null(pinpad.CalcMAC(9, MacMode.MacAlgTdesCbc, MacMode.MacPaddingMode2, null, new byte[8]));
            Assert.NotEqual(BaseError.Success, pinpad.LastError);
            Assert.NotNull(pinpad.CalcMAC(5, MacMode.MacAlgTdesCbc, MacMode.MacPaddingMode2, null, new byte[8]));
            Assert.Equal(BaseError.Success, pinpad.LastError);
            // A KCV that does not match is refused, and the key must not be stored under id 6.
            Assert.False(pinpad.LoadEncKey(KeyType.MacKey, 1, 6, new byte[16], new byte[] { 1, 2, 3, 4 }));
            Assert.False(pinpad.IsKeyExist(6));

            // The missing key is reported through OnError. The first interface's LastError shows
            // the same code because both bindings reach one pin pad.
            var (_, missing) = StartPinEntry(9);
            Assert.NotNull(missing.Error);
            Assert.Equal(missing.Error, pinpad.LastError);
        }

        [Fact]
        public void CancelledEntryAnswersOnCancel()
        {
            var (pinpad, byKey) = StartPinEntry(2);
            // 'C' cancels the entry from the keypad, so OnCancel comes rather than OnConfirm.
            DeviceService.Get<Pinpad>().Press("12C");
            Assert.True(byKey.Cancelled);
            Assert.False(byKey.Confirmed);

            var (_, byApp) = StartPinEntry(2);
            DeviceService.Get<Pinpad>().Press("1");
            // CancelPinEntry returns true while an entry is running, and false once none remains.
            Assert.True(pinpad.CancelPinEntry(0));
            Assert.True(byApp.Cancelled);
            Assert.False(pinpad.CancelPinEntry(0));
        }

        [Fact]
        public void BadInputAnswersAlgError()
        {
            var alg = Service().Algorithm.JavaCast<IUAlgorithm>();
            var result = new BytesValue();
            // A 15-byte SM4 key is refused with ErrorParam.
            Assert.Equal(AlgError.ErrorParam, alg.SMS4(AlgMode.EMAlgSMS4ENCRYPT, new byte[15], new byte[16], result));
            // Seven bytes are not a whole number of 8-byte blocks.
            Assert.Equal(AlgError.ErrorParam, alg.TDES(AlgMode.EMAlgTDESENCRYPT, new byte[16], new byte[7], result));
            // Three bytes of data are longer than the 2-byte modulus.
            Assert.Equal(AlgError.ErrorParam, alg.RSAPublicCalc(new RSAPublicKey { Modulus = new byte[] { 0x0C, 0xA1 }, Exponent = new byte[] { 3 } }, new byte[3], result));
            BytesValue privateKey = new BytesValue(), publicKey = new BytesValue();
            alg.GenSm2Keys(256, privateKey, publicKey);
            // A made-up signature (bytes 1 to 64) over a zero hash is expected to fail
            // verification with AlgError.Error rather than a parameter error.
            Assert.Equal(AlgError.Error, alg.Sm2VerifyEnd(publicKey.Data, new byte[32], new byte[64].Select((b, i) => (byte)(i + 1)).ToArray()));
        }
    }
}
