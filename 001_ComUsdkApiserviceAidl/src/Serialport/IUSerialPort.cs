using System.Runtime.CompilerServices;

namespace Com.Usdk.Apiservice.Aidl.Serialport
{
    [global::Android.Runtime.Register("com/usdk/apiservice/aidl/serialport/USerialPort", "", "Com.Usdk.Apiservice.Aidl.Serialport.IUSerialPortInvoker")]
    public interface IUSerialPort : global::Android.OS.IInterface
    {

        /// <summary>
        /// Getter bound to the Java method getBaseConnState; the get prefix is dropped so it is
        /// exposed as a .NET property.
        /// </summary>
        int BaseConnState
        {
            [global::Android.Runtime.Register("getBaseConnState", "()I", "GetGetBaseConnStateHandler:Com.Usdk.Apiservice.Aidl.Serialport.IUSerialPortInvoker, EasyMobile.Apos.Library")]
            get ;
        }

        [global::Android.Runtime.Register("clearInputBuffer", "()I", "GetClearInputBufferHandler:Com.Usdk.Apiservice.Aidl.Serialport.IUSerialPortInvoker, EasyMobile.Apos.Library")]
        int ClearInputBuffer();

        [global::Android.Runtime.Register("close", "()I", "GetCloseHandler:Com.Usdk.Apiservice.Aidl.Serialport.IUSerialPortInvoker, EasyMobile.Apos.Library")]
        int Close();

        /// <summary>
        /// Takes three ints (III) and returns an int.
        /// </summary>
        [global::Android.Runtime.Register("init", "(III)I", "GetInit_IIIHandler:Com.Usdk.Apiservice.Aidl.Serialport.IUSerialPortInvoker, EasyMobile.Apos.Library")]
        int Init(int p0, int p1, int p2);

        /// <summary>
        /// The only member here that takes a boolean argument; it also returns a boolean, per (Z)Z.
        /// </summary>
        [global::Android.Runtime.Register("isBufferEmpty", "(Z)Z", "GetIsBufferEmpty_ZHandler:Com.Usdk.Apiservice.Aidl.Serialport.IUSerialPortInvoker, EasyMobile.Apos.Library")]
        bool IsBufferEmpty(bool p0);

        [global::Android.Runtime.Register("open", "()I", "GetOpenHandler:Com.Usdk.Apiservice.Aidl.Serialport.IUSerialPortInvoker, EasyMobile.Apos.Library")]
        int Open();

        /// <summary>
        /// Signature ([BI)I: a byte array and an int go in, and an int comes out; Write below has
        /// the same shape.
        /// </summary>
        [global::Android.Runtime.Register("read", "([BI)I", "GetRead_arrayBIHandler:Com.Usdk.Apiservice.Aidl.Serialport.IUSerialPortInvoker, EasyMobile.Apos.Library")]
        int Read(byte[] p0, int p1);

        [global::Android.Runtime.Register("write", "([BI)I", "GetWrite_arrayBIHandler:Com.Usdk.Apiservice.Aidl.Serialport.IUSerialPortInvoker, EasyMobile.Apos.Library")]
        int Write(byte[] p0, int p1);
    }
}
