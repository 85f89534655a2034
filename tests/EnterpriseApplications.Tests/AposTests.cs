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
