/*
 * Binds the Java interface com/usdk/apiservice/aidl/icreader/UAT24CxxReader to .NET so managed
 * code can call its four int-returning methods. Each Register attribute names the Java method, its
 * JNI signature and a handler on IUAT24CxxReaderInvoker in EasyMobile.Apos.Library.
 */
using Android.Runtime;
using Com.Usdk.Apiservice.Aidl.Data;

namespace Com.Usdk.Apiservice.Aidl.Icreader
{
    [Register("com/usdk/apiservice/aidl/icreader/UAT24CxxReader", "", "Com.Usdk.Apiservice.Aidl.Icreader.IUAT24CxxReaderInvoker")]
    public partial interface IUAT24CxxReader : global::Android.OS.IInterface
    {
        [Register("powerDown", "()I", "GetPowerDownHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT24CxxReaderInvoker, EasyMobile.Apos.Library")]
        int PowerDown();

        [Register("powerUp", "(I)I", "GetPowerUp_IHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT24CxxReaderInvoker, EasyMobile.Apos.Library")]
        int PowerUp(int p0);

        [Register("read", "(IILcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetRead_IILcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT24CxxReaderInvoker, EasyMobile.Apos.Library")]
        int Read(int p0, int p1, BytesValue p2);

        [Register("write", "(I[B)I", "GetWrite_IarrayBHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT24CxxReaderInvoker, EasyMobile.Apos.Library")]
        int Write(int p0, byte[] p1);
    }
}
