using System;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Usdk.Apiservice;
using Com.Usdk.Apiservice.Aidl;
using Com.Usdk.Apiservice.Aidl.Printer;
using JavaWorld;
using Usdk;
using Xunit;

namespace EnterpriseApplications.Tests
{
    public class AposTests
    {
        class Connection : Java.Lang.Object, IServiceConnection
        {
            public IBinder Binder;
            public void OnServiceConnected(ComponentName name, IBinder service) => Binder = service;
            public void OnServiceDisconnected(ComponentName name) => Binder = null;
        }

        class PrintListener : Java.Lang.Object, IOnPrintListener
        {
            public bool Finished;
            public int? Error;
            public void OnFinish() => Finished = true;
            public void OnError(int code) => Error = code;
            public IBinder AsBinder() => null;
        }

        /// <summary>Binds the device service as an app does and returns its interface.</summary>
        static IUDeviceService BindDeviceService()
        {
            var connection = new Connection();
            Assert.True(Application.Context.BindService(new Intent(BuildConfig.ApplicationId), connection, Bind.AutoCreate));
            return UDeviceServiceStub.AsInterface(connection.Binder);
        }

        [Fact]
        public void A1_EachGetterGivesItsOwnDevicesBinder()
        {
            var service = BindDeviceService();
            var getters = typeof(IUDeviceService).GetProperties();
            var handles = getters.Select(p => ((IBinder)p.GetValue(service)).Handle).ToList();
            for (int i = 0; i < getters.Length; i++)
            {
                var device = typeof(IUDeviceService).Assembly.GetTypes().Single(t => t.IsInterface && t.Name == "IU" + getters[i].Name);
                var javaName = device.GetCustomAttribute<RegisterAttribute>().Name;
                Assert.True(Jvm.IsInstanceOf(Jvm.ObjectOf(handles[i]), javaName), getters[i].Name);
            }
            Assert.Equal(getters.Length, handles.Distinct().Count());
            Assert.NotNull(UPrinterStub.AsInterface(service.Printer));
        }

        [Fact]
        public void A2_PrintsAReceiptAndReportsPaperOut()
        {
            var printer = UPrinterStub.AsInterface(BindDeviceService().Printer);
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
            printer.StartPrint(listener);

            Assert.True(listener.Finished);
            var page = DeviceService.Get<Usdk.Printer>().Pages.Last();
            Assert.Equal(new[] { "text", "text", "barcode", "qrcode", "image", "feed", "cut" }, page.Items.Select(i => i.Kind));
            Assert.Equal(new[] { "SHOP", "TOTAL 9.30" }, page.Texts);
            Assert.Equal((384 - 4 * 24) / 2, page.Items[0].X);
            Assert.Equal(384 - 10 * 12, page.Items[1].X);
            Assert.Equal("receipt 0001", page.Items[3].Text);
            Assert.Equal((64, 32), (page.Items[4].Width, page.Items[4].Height));

            DeviceService.Get<Usdk.Printer>().TakePaperOut();
            try
            {
                printer.AddText(AlignMode.Left, "again");
                var failed = new PrintListener();
                printer.StartPrint(failed);
                Assert.Equal(Usdk.Printer.ErrorPaperOut, failed.Error);
                Assert.False(failed.Finished);
                Assert.Equal(Usdk.Printer.ErrorPaperOut, printer.Status);
            }
            finally
            {
                DeviceService.Get<Usdk.Printer>().LoadPaper();
            }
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

    /// <summary>A3-A5, A16-A25: peripherals and system devices, each reached from IUDeviceService as an app does.</summary>
    public class AposPeripheralTests
    {
        class Connection : Java.Lang.Object, IServiceConnection
        {
            public IBinder Binder;
            public void OnServiceConnected(ComponentName name, IBinder service) => Binder = service;
            public void OnServiceDisconnected(ComponentName name) => Binder = null;
        }

        /// <summary>The app's listener for the scanners, the signature panel, the TMS and the printer: it notes each answer.</summary>
        class Listener : Java.Lang.Object, IOnScanListener, IOnInnerScanListener, IOnExScanListener, IOnSignListener, IOnResultListener, IOnPrintListener
        {
            readonly BlockingCollection<string> answers = new BlockingCollection<string>();
            public string Next() => answers.TryTake(out var a, 5000) ? a : "none";
            public void OnSuccess(string code) => answers.Add("success " + code);
            public void OnSuccess(byte[] signature) => answers.Add("signed " + Convert.ToHexString(signature));
            public void OnSuccess() => answers.Add("success");
            public void OnError(int code) => answers.Add("error " + code);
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

        static readonly IUDeviceService service = Connect();

        static IUDeviceService Connect()
        {
            var connection = new Connection();
            Assert.True(Application.Context.BindService(new Intent(BuildConfig.ApplicationId), connection, Bind.AutoCreate));
            return UDeviceServiceStub.AsInterface(connection.Binder);
        }

        static Bundle With(string key, object value)
        {
            var bundle = new Bundle();
            if (value is int i) bundle.PutInt(key, i); else bundle.PutString(key, (string)value);
            return bundle;
        }

        [Fact]
        public void A3_BeepsForATimeOrUntilStopped()
        {
            var beeper = service.Beeper.JavaCast<IUBeeper>();
            var heard = DeviceService.Get<Usdk.Beeper>();
            beeper.StartBeep(5000);
            Assert.True(heard.Sounding);
            beeper.StopBeep();
            Assert.False(heard.Sounding);
            Assert.InRange(heard.Heard.Last(), 0, 4999);
            beeper.StartBeep(30);
            System.Threading.Thread.Sleep(60);
            Assert.Equal(30, heard.Heard.Last());
            Assert.ThrowsAny<Java.Lang.Throwable>(() => beeper.StartBeep(0));
        }

        [Fact]
        public void A4_TurnsLedsOnAndOff()
        {
            var led = service.Led.JavaCast<IULed>();
            led.TurnOn(1);
            led.TurnOn(3);
            led.TurnOff(1);
            Assert.Equal(new[] { "yellow" }, DeviceService.Get<Usdk.Led>().Lit);
            Assert.ThrowsAny<Java.Lang.Throwable>(() => led.TurnOn(9));
        }

        [Fact]
        public void A5_ShowsTextSegmentsAndLightsOnTheDigitalDisplay()
        {
            var digled = service.Digled.JavaCast<IUDigled>();
            var shown = DeviceService.Get<Usdk.Digled>();
            Assert.Equal((2, 8, 4), (digled.LineNumber, digled.GetLineMax(0), digled.LightNumber));
            Assert.True(digled.Display(0, 2, "12.50", 1f));
            Assert.True(digled.DisplaySeg(1, 0, new[] { 0x06, 0x5B }));
            Assert.Equal(("   12.50", "12      "), (shown.Line(0), shown.Line(1)));
            Assert.True(digled.ClearLine(0));
            Assert.Equal("        ", shown.Line(0));
            Assert.True(digled.SetLightStatus(2, 1));
            Assert.Equal(1, digled.GetLightStatus(2));
            Assert.False(digled.Display(0, 0, "123456789", 1f));
        }

        [Fact]
        public void A16_EachScannerHandsTheScannedCodeToItsListener()
        {
            var scanner = service.Scanner.JavaCast<IUScanner>();
            var listener = new Listener();
            scanner.StartScan(new Bundle(), listener);
            Assert.True(DeviceService.Get<Usdk.Scanner>().Scan("7891234"));
            Assert.Equal("success 7891234", listener.Next());

            var inner = service.InnerScanner.JavaCast<IUInnerScanner>();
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
        public void A16_ScansEndByTimeoutCancelStopOrBusy()
        {
            var scanner = service.Scanner.JavaCast<IUScanner>();
            var listener = new Listener();
            scanner.StartScan(With(Usdk.Scanner.Timeout, 1), listener);
            Assert.Equal("timeout", listener.Next());
            scanner.StartScan(new Bundle(), listener);
            scanner.StartScan(new Bundle(), listener);
            Assert.Equal("error " + Usdk.Scanner.ErrorBusy, listener.Next());
            Assert.True(DeviceService.Get<Usdk.Scanner>().Cancel());
            Assert.Equal("cancel", listener.Next());
            scanner.StartScan(new Bundle(), listener);
            scanner.StopScan();
            Assert.Equal("cancel", listener.Next());
            Assert.False(DeviceService.Get<Usdk.Scanner>().Scan("late"));

            var inner = service.InnerScanner.JavaCast<IUInnerScanner>();
            inner.SetOnScanListener(listener);
            Assert.Equal(Usdk.InnerScanner.ErrorParam, inner.SetParameter(new byte[0]));
            inner.StartScan(10);
            inner.StopScan();
            Assert.False(DeviceService.Get<Usdk.InnerScanner>().Scan("late"));
            inner.StartScan(1);
            Assert.Equal("fail " + Usdk.InnerScanner.ErrorTimeout, listener.Next());
            inner.StopListener();
            inner.StartScan(10);
            Assert.True(DeviceService.Get<Usdk.InnerScanner>().Scan("unheard"));

            var external = service.ExScanner.JavaCast<IUExScanner>();
            external.StartScan(With(Usdk.Scanner.Timeout, 1), listener);
            Assert.Equal("error " + Usdk.ExScanner.ErrorTimeout, listener.Next());
            Assert.False(external.StopScan());
        }

        [Fact]
        public void A17_TalksToTheOtherEndOfTheSerialPort()
        {
            var port = service.SerialPort.JavaCast<IUSerialPort>();
            var otherEnd = DeviceService.Get<Usdk.SerialPort>();
            Assert.Equal(0, port.Open());
            Assert.Equal(0, port.Init(BaudRate.Bps115200, DataBit.Dbs8, ParityBit.Nopar));
            Assert.Equal(4, port.Write(Encoding.ASCII.GetBytes("ping"), 100));
            Assert.EndsWith("ping", Encoding.ASCII.GetString(otherEnd.Received));
            otherEnd.Send(Encoding.ASCII.GetBytes("pong"));
            Assert.False(port.IsBufferEmpty(true));
            var buffer = new byte[16];
            Assert.Equal(4, port.Read(buffer, 100));
            Assert.Equal("pong", Encoding.ASCII.GetString(buffer, 0, 4));
            otherEnd.Send(new byte[] { 1, 2 });
            Assert.Equal(0, port.ClearInputBuffer());
            Assert.True(port.IsBufferEmpty(true));
            Assert.Equal(0, port.Close());
        }

        [Fact]
        public void A17_SerialPortRefusesBadSettingsAndAClosedPort()
        {
            var port = service.SerialPort.JavaCast<IUSerialPort>();
            port.Open();
            Assert.Equal(Usdk.SerialPort.ErrorParam, port.Init(BaudRate.Bps9600, DataBit.Dbs8, 'X'));
            port.Close();
            Assert.Equal(Usdk.SerialPort.ErrorNotOpen, port.Write(new byte[] { 1 }, 100));
            Assert.Equal(Usdk.SerialPort.ErrorNotOpen, port.Read(new byte[4], 100));
            Assert.Equal(Usdk.SerialPort.ErrorNotOpen, port.Close());
        }

        [Fact]
        public void A18_OpensTheCashBox()
        {
            var box = service.CashBox.JavaCast<IUCashBox>();
            DeviceService.Get<Usdk.CashBox>().Shut();
            var listener = new BoxListener();
            box.Open(listener);
            Assert.Equal("success", listener.Answer);
            Assert.True(DeviceService.Get<Usdk.CashBox>().IsOpen);
            box.Open(listener);
            Assert.Equal("fail " + BoxError.ErrorIsAlreadyOpen, listener.Answer);
        }

        [Fact]
        public void A19_TakesASignature()
        {
            var panel = service.SignPanel.JavaCast<IUSignPanel>();
            Assert.True(panel.Open());
            Assert.True(panel.SetParameter(1, 300));
            var value = new IntValue();
            Assert.True(panel.GetParameter(1, value));
            Assert.Equal(300, value.Data);
            var listener = new Listener();
            panel.StartSign(new Bundle(), listener);
            Assert.True(DeviceService.Get<Usdk.SignPanel>().Sign(new byte[] { 0xCA, 0xFE }));
            Assert.Equal("signed CAFE", listener.Next());
            panel.Close();
        }

        [Fact]
        public void A19_SignatureEndsByCancelTimeoutOrAClosedPanel()
        {
            var panel = service.SignPanel.JavaCast<IUSignPanel>();
            var listener = new Listener();
            panel.StartSign(new Bundle(), listener);
            Assert.Equal("error " + SignPanelError.ErrorHandle, listener.Next());
            panel.Open();
            Assert.False(panel.GetParameter(7, new IntValue()));
            panel.StartSign(new Bundle(), listener);
            panel.StartSign(new Bundle(), listener);
            Assert.Equal("error " + SignPanelError.ErrorDeviceUsed, listener.Next());
            Assert.True(DeviceService.Get<Usdk.SignPanel>().Cancel());
            Assert.Equal("cancel", listener.Next());
            panel.StartSign(With(Usdk.Scanner.Timeout, 1), listener);
            Assert.Equal("timeout", listener.Next());
            panel.Close();
        }

        [Fact]
        public void A20_WritesAndReadsBackFiscalData()
        {
            var fiscal = service.Fiscal.JavaCast<IUFiscal>();
            Assert.Equal(0, fiscal.Open(0));
            var record = fiscal.WriteData(Encoding.ASCII.GetBytes("Z-report 1"));
            var read = new BytesValue();
            Assert.Equal(0, fiscal.ReadData(record, read));
            Assert.Equal("Z-report 1", Encoding.ASCII.GetString(read.Data));
            Assert.Equal(Usdk.Fiscal.ErrorParam, fiscal.ReadData(record + 1, read));
            Assert.Equal(0, fiscal.Close());
            Assert.Equal(Usdk.Fiscal.ErrorNotOpen, fiscal.WriteData(new byte[] { 1 }));
        }

        [Fact]
        public void A21_ReadsTheTerminalsIdentitySetsItsClockAndReboots()
        {
            var manager = service.DeviceManager.JavaCast<IUDeviceManager>();
            var terminal = DeviceService.Get<Usdk.DeviceManager>();
            Assert.Equal((Usdk.DeviceManager.SerialNo, Usdk.DeviceManager.Model), (manager.DeviceInfo.SerialNo, manager.DeviceInfo.Model));
            var tusn = manager.GetTUSN(0, new byte[] { 1, 2, 3 });
            Assert.Equal(Usdk.DeviceManager.Tusn, tusn.TUSN);
            Assert.NotEqual(tusn.Mac, manager.GetTUSN(0, new byte[] { 1, 2, 4 }).Mac);
            Assert.Null(manager.GetTUSN(0, null));
            var versions = manager.GetSystemModulesVersion(new List<string> { "firmware", "nothing" });
            Assert.Equal(new[] { "firmware" }, versions.KeySet());
            Assert.True(manager.UpdateSystemDatetime("20270102030405"));
            Assert.Equal(new DateTime(2027, 1, 2, 3, 4, 5), terminal.Now, TimeSpan.FromMinutes(1));
            Assert.False(manager.UpdateSystemDatetime("2027-01-02"));
            var boots = terminal.Boots;
            manager.Reboot();
            Assert.Equal(boots + 1, terminal.Boots);
            terminal.Kaps.Add((1, 2));
            Assert.Equal((1, 2), (manager.AppKapIdList.Last().RegionId, manager.AppKapIdList.Last().KapNum));
        }

        [Fact]
        public void A22_CountsWhatTheDevicesDid()
        {
            var statistics = service.SystemStatistics.JavaCast<IUSystemStatistics>();
            var opened = statistics.GetStatisticItem(TagNo.Cashbox, FactorNoCASHBOX.OpenTimes).Value;
            DeviceService.Get<Usdk.CashBox>().Shut();
            service.CashBox.JavaCast<IUCashBox>().Open(new BoxListener());
            Assert.Equal(opened + 1, statistics.GetStatisticItem(TagNo.Cashbox, FactorNoCASHBOX.OpenTimes).Value);
            var printed = new Listener();
            UPrinterStub.AsInterface(service.Printer).StartPrint(printed);
            printed.Next();
            Assert.Contains(statistics.AllStatistics, i => i.TagNo == TagNo.Printer && i.FactorNo == FactorNoPrinter.PrinterTimes && i.Value > 0);
            Assert.Contains(statistics.AllStatus, i => i.TagNo == TagNo.Printer && i.FactorNo == FactorNoPrinter.PrinterState);
            Assert.Equal(statistics.AllStatistics.Count + statistics.AllStatus.Count, statistics.AllStatisticsAndStatus.Count);
        }

        [Fact]
        public void A23_ConfiguresTheEthernetPort()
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
        public void A24_ReadsTheParameterFile()
        {
            var file = Path.GetTempFileName();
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
        public void A25_InstallsAndUninstallsAPackage()
        {
            var tms = service.TMS.JavaCast<IUTMS>();
            var package = Path.Combine(Path.GetTempPath(), "a25shop.apk");
            File.WriteAllBytes(package, new byte[] { 0x50, 0x4B });
            var listener = new Listener();
            tms.Install(With("filePath", package), listener);
            Assert.Equal("success", listener.Next());
            Assert.Contains("a25shop", DeviceService.Get<Usdk.TMS>().Installed);
            tms.Uninstall(With("packageName", "a25shop"), listener);
            Assert.Equal("success", listener.Next());
            tms.Uninstall(With("packageName", "a25shop"), listener);
            Assert.Equal("error " + Usdk.TMS.ErrorNotInstalled, listener.Next());
            File.Delete(package);
            tms.Install(With("filePath", package), listener);
            Assert.Equal("error " + Usdk.TMS.ErrorNoFile, listener.Next());
        }

        [Fact]
        public void ADevicesBinderIsRefusedAsAnotherDevice()
        {
            Assert.ThrowsAny<InvalidCastException>(() => service.Led.JavaCast<IUBeeper>());
        }
    }
}
