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

    public class AposPinpadTests
    {
        static readonly byte[] MasterKey = Convert.FromHexString("0123456789ABCDEFFEDCBA9876543210");
        static readonly byte[] WorkKey = Convert.FromHexString("3E4A5B6C7D8E9FA0A1B2C3D4E5F60718");

        class Connection : Java.Lang.Object, IServiceConnection
        {
            public IBinder Binder;
            public void OnServiceConnected(ComponentName name, IBinder service) => Binder = service;
            public void OnServiceDisconnected(ComponentName name) => Binder = null;
        }

        class PinListener : OnPinEntryListenerStub
        {
            public readonly List<int> Lengths = new List<int>();
            public byte[] Block;
            public bool Confirmed, Cancelled;
            public int? Error;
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

        static IUDeviceService Service()
        {
            var connection = new Connection();
            Assert.True(Application.Context.BindService(new Intent(BuildConfig.ApplicationId), connection, Bind.AutoCreate));
            return UDeviceServiceStub.AsInterface(connection.Binder);
        }

        /// <summary>TDES with a double-length key, given as K1 K2 K1 (this machine's OpenSSL takes no 16-byte key).</summary>
        static TripleDES Tdes(byte[] key)
        {
            var tdes = TripleDES.Create();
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
            var pinpad = PinpadWithWorkKey(KeyType.PinKey, 2);
            var param = new Bundle();
            param.PutString(PinpadData.PanBlock, "4761739001010119");
            param.PutInt(PinpadData.PinBlockFormat, PinBlockFormat.BlockFormat0);
            var listener = new PinListener();
            pinpad.StartPinEntry(keyId, param, listener);
            return (pinpad, listener);
        }

        [Fact]
        public void A12_PinEntryGivesThePinBlockUnderThePinKey()
        {
            var (_, listener) = StartPinEntry(2);
            DeviceService.Get<Pinpad>().Press("12345B4E");

            Assert.Equal(new[] { 1, 2, 3, 4, 5, 4, 5 }, listener.Lengths);
            Assert.True(listener.Confirmed);
            var block = Tdes(WorkKey).DecryptEcb(listener.Block, PaddingMode.None);
            var pan = Convert.FromHexString("0000173900101011");
            Assert.Equal("0512344FFFFFFFFF", Convert.ToHexString(block.Select((b, i) => (byte)(b ^ pan[i])).ToArray()));
        }

        [Fact]
        public void A12_MacDesKcvAndDukptWithLoadedKeys()
        {
            var pinpad = PinpadWithWorkKey(KeyType.MacKey, 3);
            Assert.Equal(Tdes(WorkKey).EncryptEcb(new byte[8], PaddingMode.None), pinpad.CalcKCV(3));
            var data = Encoding.ASCII.GetBytes("Now is the time for all ");
            Assert.True(pinpad.LoadPlainTextKey(KeyType.MacKey, 4, MasterKey));
            Assert.Equal("A1C72E74EA3FA9B6", Convert.ToHexString(pinpad.CalcMAC(4, MacMode.MacAlgIso9797, MacMode.MacPaddingMode1, null, data)));
            var iv = pinpad.GetRandom(8);
            var enc = pinpad.CalculateDes(3, new DESMode(DESMode.DmEnc, DESMode.DmOmTcbc), iv, data);
            Assert.Equal(Tdes(WorkKey).EncryptCbc(data, iv, PaddingMode.None), enc);
            Assert.Equal(data, pinpad.CalculateDes(3, new DESMode(DESMode.DmDec, DESMode.DmOmTcbc), iv, enc));

            Assert.True(pinpad.InitDukptIkKsn(3, Convert.FromHexString("FFFF9876543210E003FF")));
            Assert.True(pinpad.IncreaseDukptKsn(3));
            Assert.Equal("FFFF9876543210E00400", Convert.ToHexString(pinpad.GetDukptCurKsn(3)));
            Assert.True(pinpad.DeleteKey(3));
            Assert.False(pinpad.IsKeyExist(3));
        }

        [Fact]
        public void A13_InjectedKeyReachesThePinpadAndCancelIsReported()
        {
            var lki = Service().LKITool.JavaCast<IULKITool>();
            var listener = new LkiListener();
            lki.InjectLKey(listener);
            DeviceService.Get<LKITool>().Inject(7, WorkKey);
            Assert.Equal(LKITool.Success, listener.Result);
            var pinpad = UPinpadStub.AsInterface(Service().Pinpad);
            Assert.True(pinpad.Open());
            Assert.Equal(Tdes(WorkKey).EncryptEcb(new byte[8], PaddingMode.None), pinpad.CalcKCV(7));

            var cancelled = new LkiListener();
            lki.InjectLKey(cancelled);
            Assert.Equal(0, lki.CancelInjection());
            Assert.Equal(LKITool.Cancelled, cancelled.Result);
        }

        static string Hex(Func<BytesValue, int> call)
        {
            var result = new BytesValue();
            Assert.Equal(BaseError.Success, call(result));
            return Convert.ToHexString(result.Data);
        }

        [Fact]
        public void A14_EachFamilyGivesTheKnownAnswer()
        {
            var alg = Service().Algorithm.JavaCast<IUAlgorithm>();
            var abc = Encoding.ASCII.GetBytes("abc");
            Assert.Equal("A9993E364706816ABA3E25717850C26C9CD0D89D", Hex(r => alg.SHA1(abc, r)));
            Assert.Equal("BA7816BF8F01CFEA414140DE5DAE2223B00361A396177A9CB410FF61F20015AD", Hex(r => alg.SHA256(abc, r)));
            Assert.StartsWith("DDAF35A193617ABA", Hex(r => alg.SHA512(abc, r)));
            Assert.Equal("66C7F0F462EEEDD9D1F2D46BDC10E4E24167C4875CF2F7A2297DA02B8F4BA8E0", Hex(r => alg.SM3(abc, r)));

            var des = Encoding.ASCII.GetBytes("Now is the time for all ");
            Assert.Equal("3FA40E8A984D48156A271787AB8883F9893D51EC4B563B53", Hex(r => alg.TDES(AlgMode.EMAlgTDESENCRYPT | AlgMode.EMAlgTDESTECBMODE, Convert.FromHexString("0123456789ABCDEF"), des, r)));
            Assert.Equal("A1C72E74EA3FA9B6", Hex(r => alg.CalcMAC(AlgMode.EMAlgMACALGORITHM3, MasterKey, des, r)));
            var aesKey = Convert.FromHexString("000102030405060708090A0B0C0D0E0F");
            Assert.Equal("69C4E0D86A7B0430D8CDB78070B4C55A", Hex(r => alg.AES(AlgMode.EMAlgAESENCRYPT | AlgMode.EMAlgAESECBMODE, aesKey, Convert.FromHexString("00112233445566778899AABBCCDDEEFF"), r)));
            var sm4 = Convert.FromHexString("0123456789ABCDEFFEDCBA9876543210");
            Assert.Equal("681EDF34D206965E86B3E94F536E4246", Hex(r => alg.SMS4(AlgMode.EMAlgSMS4ENCRYPT | AlgMode.EMAlgSMS4TECBMODE, sm4, sm4, r)));
            var cbc = Hex(r => alg.SMS4(AlgMode.EMAlgSMS4ENCRYPT | AlgMode.EMAlgSMS4TCBCMODE, sm4, aesKey.Concat(sm4).ToArray(), r));
            Assert.Equal(Convert.ToHexString(aesKey.Concat(sm4).ToArray()), Hex(r => alg.SMS4(AlgMode.EMAlgSMS4DECRYPT | AlgMode.EMAlgSMS4TCBCMODE, sm4, Convert.FromHexString(cbc), r)));

            // RSA with n = 61 * 53 = 3233, e = 17, d = 2753: 65 -> 2790 -> 65.
            var pub = new RSAPublicKey { Modulus = Convert.FromHexString("0CA1"), Exponent = new byte[] { 17 } };
            Assert.Equal("0AE6", Hex(r => alg.RSAPublicCalc(pub, Convert.FromHexString("0041"), r)));
            var priv = new RSAPrivateKey { Modulus = pub.Modulus, PrivateExponent = Convert.FromHexString("0AC1") };
            Assert.Equal("0041", Hex(r => alg.RSAPrivateCalc(priv, Convert.FromHexString("0AE6"), r)));
            var generated = new RSAPrivateKey();
            Assert.Equal(BaseError.Success, alg.GenerateRSAKey(1024, Contanst.EmRsaExp10001, generated));
            var message = Enumerable.Repeat((byte)7, 128).ToArray();
            var signed = Convert.FromHexString(Hex(r => alg.RSAPrivateCalc(generated, message, r)));
            var check = new RSAPublicKey { Modulus = generated.Modulus, Exponent = generated.Exponent };
            Assert.Equal(Convert.ToHexString(message), Hex(r => alg.RSAPublicCalc(check, signed, r)));

            // SM2: the signature verifies with BouncyCastle's SM2 signer, and decryption gives back the message.
            BytesValue privateKey = new BytesValue(), publicKey = new BytesValue();
            Assert.Equal(BaseError.Success, alg.GenSm2Keys(256, privateKey, publicKey));
            var hash = Convert.FromHexString(Hex(r => alg.Sm2SignHash(Contanst.EmDefaultSm2Ida.ToArray(), publicKey.Data, abc, r)));
            var signature = Convert.FromHexString(Hex(r => alg.Sm2SignEnd(privateKey.Data, hash, r)));
            Assert.Equal(BaseError.Success, alg.Sm2VerifyEnd(publicKey.Data, hash, signature));
            var curve = GMNamedCurves.GetByName("sm2p256v1");
            var signer = new SM2Signer(PlainDsaEncoding.Instance);
            signer.Init(false, new ECPublicKeyParameters(curve.Curve.DecodePoint(publicKey.Data), new ECDomainParameters(curve)));
            signer.BlockUpdate(abc, 0, abc.Length);
            Assert.True(signer.VerifySignature(signature));
            var cipher = Convert.FromHexString(Hex(r => alg.Sm2Encrypt(publicKey.Data, abc, r)));
            Assert.Equal("616263", Hex(r => alg.Sm2Decrypt(privateKey.Data, cipher, r)));

            Assert.Equal(16, Convert.FromHexString(Hex(r => alg.GetRandom(16, r))).Length);
        }

        [Fact]
        public void A12_ErrorsReachGetLastErrorAndTheListener()
        {
            var pinpad = PinpadWithWorkKey(KeyType.MacKey, 5);
            Assert.Null(pinpad.CalcMAC(9, MacMode.MacAlgTdesCbc, MacMode.MacPaddingMode2, null, new byte[8]));
            Assert.NotEqual(BaseError.Success, pinpad.LastError);
            Assert.NotNull(pinpad.CalcMAC(5, MacMode.MacAlgTdesCbc, MacMode.MacPaddingMode2, null, new byte[8]));
            Assert.Equal(BaseError.Success, pinpad.LastError);
            Assert.False(pinpad.LoadEncKey(KeyType.MacKey, 1, 6, new byte[16], new byte[] { 1, 2, 3, 4 }));
            Assert.False(pinpad.IsKeyExist(6));

            var (_, missing) = StartPinEntry(9);
            Assert.NotNull(missing.Error);
            Assert.Equal(missing.Error, pinpad.LastError);
        }

        [Fact]
        public void A12_CancelledEntryAnswersOnCancel()
        {
            var (pinpad, byKey) = StartPinEntry(2);
            DeviceService.Get<Pinpad>().Press("12C");
            Assert.True(byKey.Cancelled);
            Assert.False(byKey.Confirmed);

            var (_, byApp) = StartPinEntry(2);
            DeviceService.Get<Pinpad>().Press("1");
            Assert.True(pinpad.CancelPinEntry(0));
            Assert.True(byApp.Cancelled);
            Assert.False(pinpad.CancelPinEntry(0));
        }

        [Fact]
        public void A14_BadInputAnswersAlgError()
        {
            var alg = Service().Algorithm.JavaCast<IUAlgorithm>();
            var result = new BytesValue();
            Assert.Equal(AlgError.ErrorParam, alg.SMS4(AlgMode.EMAlgSMS4ENCRYPT, new byte[15], new byte[16], result));
            Assert.Equal(AlgError.ErrorParam, alg.TDES(AlgMode.EMAlgTDESENCRYPT, new byte[16], new byte[7], result));
            Assert.Equal(AlgError.ErrorParam, alg.RSAPublicCalc(new RSAPublicKey { Modulus = new byte[] { 0x0C, 0xA1 }, Exponent = new byte[] { 3 } }, new byte[3], result));
            BytesValue privateKey = new BytesValue(), publicKey = new BytesValue();
            alg.GenSm2Keys(256, privateKey, publicKey);
            Assert.Equal(AlgError.Error, alg.Sm2VerifyEnd(publicKey.Data, new byte[32], new byte[64].Select((b, i) => (byte)(i + 1)).ToArray()));
        }
    }
}
