/*
 * Binds the device service and gets its printer. It then queues a double-size heading, one line
 * per item, a right-aligned total, a QR code of the total, a feed and a cut. Finally it starts
 * printing, prints the listener's result and renders the printer's last page. Connection.Binder
 * must already be set by OnServiceConnected when AsInterface reads it right after BindService. If
 * neither listener callback has run, the listener's Result keeps its default text.
 */
using System;
using System.Globalization;
using Android.App;
using Android.Content;
using Android.OS;
using Com.Usdk.Apiservice;
using Com.Usdk.Apiservice.Aidl;
using Com.Usdk.Apiservice.Aidl.Printer;
using Usdk;

namespace Examples
{
    /// <summary>Binds the terminal's device service, prints a two-item receipt with a QR code, and shows the page the printer produced.</summary>
    public static class AposExample
    {
        class Connection : Java.Lang.Object, IServiceConnection
        {
            public IBinder Binder;
            public void OnServiceConnected(ComponentName name, IBinder service) => Binder = service;
            public void OnServiceDisconnected(ComponentName name) => Binder = null;
        }

        class PrintListener : Java.Lang.Object, IOnPrintListener
        {
            public string Result = "no answer from the printer";
            public void OnFinish() => Result = "printed";
            public void OnError(int code) => Result = "printer error " + code;
            public IBinder AsBinder() => null;
        }

        public static void Run()
        {
            var connection = new Connection();
            Application.Context.BindService(new Intent(BuildConfig.ApplicationId), connection, Bind.AutoCreate);
            var service = UDeviceServiceStub.AsInterface(connection.Binder);
            var printer = UPrinterStub.AsInterface(service.Printer);

            var items = new[] { ("Espresso", 2, 3.50m), ("Croissant", 1, 2.80m) };
            decimal total = 0;
            printer.SetAscScale(ASCScale.SC2x2);
            printer.AddText(AlignMode.Center, "CORNER CAFE");
            // This returns to normal scale, so only the heading is printed at 2x2.
            printer.SetAscScale(ASCScale.SC1x1);
            foreach (var (name, count, price) in items)
            {
                total += count * price;
                // Each line has the count, the name padded to 16 columns, and the line subtotal
                // right-aligned in 10 columns with two decimals. Espresso gives 2 × 3.50 = 7.00,
                // and the final total is 7.00 + 2.80 = 9.80. The invariant culture keeps the dot
                // as the decimal separator on any device locale.
                printer.AddText(AlignMode.Left, string.Format(CultureInfo.InvariantCulture, "{0} x {1,-16}{2,10:0.00}", count, name, count * price));
            }
            printer.AddText(AlignMode.Right, string.Format(CultureInfo.InvariantCulture, "TOTAL {0:0.00}", total));
            printer.AddQrCode(AlignMode.Center, 144, 144, string.Format(CultureInfo.InvariantCulture, "receipt=0001;total={0:0.00}", total));
            printer.FeedLine(1);
            printer.CutPaper();
            var listener = new PrintListener();
            printer.StartPrint(listener);

            Console.WriteLine(listener.Result);
            // Pages[^1] is the last page the printer holds, rendered to the console.
            Console.Write(DeviceService.Get<Usdk.Printer>().Pages[^1].Render());
        }
    }
}
