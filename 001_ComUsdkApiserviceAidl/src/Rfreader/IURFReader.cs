/*
 * Declares the .NET view of a Java interface reached through Android binding. Each member carries
 * a Register attribute that gives the Java method name, its JNI type signature and a static
 * handler on IURFReaderInvoker in the library assembly. The binding runtime routes calls on an
 * instance to the Java object, and arguments and results cross the boundary as the JNI signature
 * describes. Most members return an int. The two search methods return void and report back only
 * through the listener objects passed in.
 */
using System.Runtime.CompilerServices;
using Com.Usdk.Apiservice.Aidl.Data;

namespace Com.Usdk.Apiservice.Aidl.Rfreader
{
    /// <summary>
    /// The third Register argument names the invoker type the runtime uses to wrap a Java object
    /// that implements this interface when no managed implementation exists.
    /// </summary>
    [global::Android.Runtime.Register("com/usdk/apiservice/aidl/rfreader/URFReader", "", "Com.Usdk.Apiservice.Aidl.Rfreader.IURFReaderInvoker")]
    public interface IURFReader : global::Android.OS.IInterface
    {

        /// <summary>
        /// Read-only property bound to the Java method isExist with signature ()Z, which maps a
        /// Java boolean getter onto a .NET property.
        /// </summary>
        bool IsExist
        {
            [global::Android.Runtime.Register("isExist", "()Z", "GetIsExistHandler:Com.Usdk.Apiservice.Aidl.Rfreader.IURFReaderInvoker, EasyMobile.Apos.Library")]
            get ;
        }

        /// <summary>
        /// In a JNI signature the types in parentheses are the parameters and the type after them
        /// is the return type: here an int and a BytesValue object go in and an int comes back.
        /// </summary>
        [global::Android.Runtime.Register("activate", "(ILcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetActivate_ILcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Rfreader.IURFReaderInvoker, EasyMobile.Apos.Library")]
        int Activate(int p0, BytesValue p1);

        [global::Android.Runtime.Register("authBlock", "(II[B)I", "GetAuthBlock_IIarrayBHandler:Com.Usdk.Apiservice.Aidl.Rfreader.IURFReaderInvoker, EasyMobile.Apos.Library")]
        int AuthBlock(int p0, int p1, byte[] p2);

        [global::Android.Runtime.Register("authSector", "(II[B)I", "GetAuthSector_IIarrayBHandler:Com.Usdk.Apiservice.Aidl.Rfreader.IURFReaderInvoker, EasyMobile.Apos.Library")]
        int AuthSector(int p0, int p1, byte[] p2);

        [global::Android.Runtime.Register("decreaseValue", "(II)I", "GetDecreaseValue_IIHandler:Com.Usdk.Apiservice.Aidl.Rfreader.IURFReaderInvoker, EasyMobile.Apos.Library")]
        int DecreaseValue(int p0, int p1);

        /// <summary>
        /// The result is an ApduResponse object rather than an int, as the
        /// ([B)Lcom/usdk/apiservice/aidl/data/ApduResponse; signature shows.
        /// </summary>
        [global::Android.Runtime.Register("exchangeApdu", "([B)Lcom/usdk/apiservice/aidl/data/ApduResponse;", "GetExchangeApdu_arrayBHandler:Com.Usdk.Apiservice.Aidl.Rfreader.IURFReaderInvoker, EasyMobile.Apos.Library")]
        ApduResponse ExchangeApdu(byte[] p0);

        [global::Android.Runtime.Register("getCardSerialNo", "([B)[B", "GetGetCardSerialNo_arrayBHandler:Com.Usdk.Apiservice.Aidl.Rfreader.IURFReaderInvoker, EasyMobile.Apos.Library")]
        byte[] GetCardSerialNo(byte[] p0);

        /// <summary>
        /// Signature ()V means no arguments and no return value.
        /// </summary>
        [global::Android.Runtime.Register("halt", "()V", "GetHaltHandler:Com.Usdk.Apiservice.Aidl.Rfreader.IURFReaderInvoker, EasyMobile.Apos.Library")]
        void Halt();

        [global::Android.Runtime.Register("increaseValue", "(II)I", "GetIncreaseValue_IIHandler:Com.Usdk.Apiservice.Aidl.Rfreader.IURFReaderInvoker, EasyMobile.Apos.Library")]
        int IncreaseValue(int p0, int p1);

        [global::Android.Runtime.Register("readBlock", "(ILcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetReadBlock_ILcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Rfreader.IURFReaderInvoker, EasyMobile.Apos.Library")]
        int ReadBlock(int p0, BytesValue p1);

        [global::Android.Runtime.Register("restoreRAM", "(I)I", "GetRestoreRAM_IHandler:Com.Usdk.Apiservice.Aidl.Rfreader.IURFReaderInvoker, EasyMobile.Apos.Library")]
        int RestoreRAM(int p0);

        /// <summary>
        /// Returns void, so anything the search produces reaches the caller only through the
        /// IOnPassListener passed in, which is itself a bound Java interface.
        /// </summary>
        [global::Android.Runtime.Register("searchCard", "(Lcom/usdk/apiservice/aidl/rfreader/OnPassListener;)V", "GetSearchCard_Lcom_usdk_apiservice_aidl_rfreader_OnPassListener_Handler:Com.Usdk.Apiservice.Aidl.Rfreader.IURFReaderInvoker, EasyMobile.Apos.Library")]
        void SearchCard(IOnPassListener p0);

        [global::Android.Runtime.Register("searchCardAndActivate", "(Lcom/usdk/apiservice/aidl/rfreader/OnPassAndActiveListener;)V", "GetSearchCardAndActivate_Lcom_usdk_apiservice_aidl_rfreader_OnPassAndActiveListener_Handler:Com.Usdk.Apiservice.Aidl.Rfreader.IURFReaderInvoker, EasyMobile.Apos.Library")]
        void SearchCardAndActivate(IOnPassAndActiveListener p0);

        /// <summary>
        /// Returns a Java boolean (Z) rather than the int that most members here return.
        /// </summary>
        [global::Android.Runtime.Register("setParameter", "(II)Z", "GetSetParameter_IIHandler:Com.Usdk.Apiservice.Aidl.Rfreader.IURFReaderInvoker, EasyMobile.Apos.Library")]
        bool SetParameter(int p0, int p1);

        [global::Android.Runtime.Register("stopSearch", "()V", "GetStopSearchHandler:Com.Usdk.Apiservice.Aidl.Rfreader.IURFReaderInvoker, EasyMobile.Apos.Library")]
        void StopSearch();

        [global::Android.Runtime.Register("transferRAM", "(I)I", "GetTransferRAM_IHandler:Com.Usdk.Apiservice.Aidl.Rfreader.IURFReaderInvoker, EasyMobile.Apos.Library")]
        int TransferRAM(int p0);

        [global::Android.Runtime.Register("writeBlock", "(I[B)I", "GetWriteBlock_IarrayBHandler:Com.Usdk.Apiservice.Aidl.Rfreader.IURFReaderInvoker, EasyMobile.Apos.Library")]
        int WriteBlock(int p0, byte[] p1);
    }
}
