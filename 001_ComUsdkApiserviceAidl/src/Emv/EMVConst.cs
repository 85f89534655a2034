/*
 * Exposes four Java classes from the com.usdk.apiservice.aidl.emv package to C# as groups of
 * integer and string constants. Callers use them to pass certificate types, cardholder
 * verification flags, data object list kinds and option key names to EMV calls on that service.
 * Each group has a usable abstract class that holds the constants. It also has a Consts twin that
 * derives from it and is marked Obsolete with error set to true, so any remaining reference to the
 * twin fails to compile and points to the real type. No type here holds state or has callable
 * methods: every member is a compile-time constant, so callers embed the values directly and
 * nothing is read from Java when they are used.
 */
using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Emv
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='CertType']"
    [global::Android.Runtime.Register("com/usdk/apiservice/aidl/emv/CertType", DoNotGenerateAcw = true)]
    [global::System.Obsolete("Use the 'CertType' type. This type will be removed in a future release.", true)]
    public abstract class CertTypeConsts : global::Com.Usdk.Apiservice.Aidl.Emv.CertType
    {
        /// <summary>
        /// A private constructor on an abstract class leaves no way to create or derive from
        /// CertTypeConsts, so together with the Obsolete error this type is only a name that
        /// redirects to CertType.
        /// </summary>
        private CertTypeConsts() { }
    }

    /// <summary>
    /// Register ties this class to the Java type com/usdk/apiservice/aidl/emv/CertType, and
    /// DoNotGenerateAcw keeps a Java wrapper from being produced, because the Java class already
    /// exists. The six codes run without gaps from PersonId 0 to Other 5, so any value outside 0 to
    /// 5 matches none of them.
    /// </summary>
    [global::Android.Runtime.Register("com/usdk/apiservice/aidl/emv/CertType", DoNotGenerateAcw = true)]
    public abstract class CertType : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='CertType']/field[@name='ENTRY_PERMIT']"
        [Register("ENTRY_PERMIT")]
        public const int EntryPermit = (int)3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='CertType']/field[@name='MILITARY_ID']"
        [Register("MILITARY_ID")]
        public const int MilitaryId = (int)1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='CertType']/field[@name='OTHER']"
        [Register("OTHER")]
        public const int Other = (int)5;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='CertType']/field[@name='PASSPORT']"
        [Register("PASSPORT")]
        public const int Passport = (int)2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='CertType']/field[@name='PERSON_ID']"
        [Register("PERSON_ID")]
        public const int PersonId = (int)0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='CertType']/field[@name='TEMP_ID']"
        [Register("TEMP_ID")]
        public const int TempId = (int)4;

        /// <summary>
        /// The internal constructor keeps other assemblies from creating or subclassing CertType,
        /// so outside code can only read its constants. CertTypeConsts can derive from it only
        /// because it sits in this same assembly.
        /// </summary>
        internal CertType() { }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='CVMFlag']"
    [global::Android.Runtime.Register("com/usdk/apiservice/aidl/emv/CVMFlag", DoNotGenerateAcw = true)]
    [global::System.Obsolete("Use the 'CVMFlag' type. This type will be removed in a future release.", true)]
    public abstract class CVMFlagConsts : global::Com.Usdk.Apiservice.Aidl.Emv.CVMFlag
    {
        /// <summary>
        /// As with CertTypeConsts, the private constructor plus the error-level Obsolete mark leave
        /// this type as nothing more than a pointer to CVMFlag.
        /// </summary>
        private CVMFlagConsts() { }
    }

    /// <summary>
    /// Mirrors the Java CVMFlag class. The codes are not one dense range: they cover 0 through 6
    /// and then jump to 17 and 33. A check such as value &lt;= 6 would therefore reject
    /// EmvCvmflagCertificate and EmvCvmflagEcashpin, and a lookup table indexed by the value would
    /// need 34 slots. Because the members are const, each C# caller keeps its own copy of the
    /// number, and the Register name does not correct it at run time. A change on the Java side has
    /// to be copied here and callers rebuilt.
    /// </summary>
    [global::Android.Runtime.Register("com/usdk/apiservice/aidl/emv/CVMFlag", DoNotGenerateAcw = true)]
    public abstract class CVMFlag : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='CVMFlag']/field[@name='EMV_CVMFLAG_CCV']"
        [Register("EMV_CVMFLAG_CCV")]
        public const int EmvCvmflagCcv = (int)6;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='CVMFlag']/field[@name='EMV_CVMFLAG_CDV']"
        [Register("EMV_CVMFLAG_CDV")]
        public const int EmvCvmflagCdv = (int)5;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='CVMFlag']/field[@name='EMV_CVMFLAG_CERTIFICATE']"
        [Register("EMV_CVMFLAG_CERTIFICATE")]
        public const int EmvCvmflagCertificate = (int)17;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='CVMFlag']/field[@name='EMV_CVMFLAG_ECASHPIN']"
        [Register("EMV_CVMFLAG_ECASHPIN")]
        public const int EmvCvmflagEcashpin = (int)33;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='CVMFlag']/field[@name='EMV_CVMFLAG_NOCVM']"
        [Register("EMV_CVMFLAG_NOCVM")]
        public const int EmvCvmflagNocvm = (int)0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='CVMFlag']/field[@name='EMV_CVMFLAG_OFFLINEPIN']"
        [Register("EMV_CVMFLAG_OFFLINEPIN")]
        public const int EmvCvmflagOfflinepin = (int)1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='CVMFlag']/field[@name='EMV_CVMFLAG_OLPIN_SIGN']"
        [Register("EMV_CVMFLAG_OLPIN_SIGN")]
        public const int EmvCvmflagOlpinSign = (int)4;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='CVMFlag']/field[@name='EMV_CVMFLAG_ONLINEPIN']"
        [Register("EMV_CVMFLAG_ONLINEPIN")]
        public const int EmvCvmflagOnlinepin = (int)2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='CVMFlag']/field[@name='EMV_CVMFLAG_SIGNATURE']"
        [Register("EMV_CVMFLAG_SIGNATURE")]
        public const int EmvCvmflagSignature = (int)3;

        /// <summary>
        /// Internal so that only this assembly can derive from CVMFlag, which CVMFlagConsts relies
        /// on.
        /// </summary>
        internal CVMFlag() { }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='DOLType']"
    [global::Android.Runtime.Register("com/usdk/apiservice/aidl/emv/DOLType", DoNotGenerateAcw = true)]
    [global::System.Obsolete("Use the 'DOLType' type. This type will be removed in a future release.", true)]
    public abstract class DOLTypeConsts : global::Com.Usdk.Apiservice.Aidl.Emv.DOLType
    {
        /// <summary>
        /// Same pattern as the other Consts types: the private constructor and the Obsolete error
        /// leave DOLTypeConsts usable only as a redirect to DOLType.
        /// </summary>
        private DOLTypeConsts() { }
    }

    /// <summary>
    /// Mirrors the Java DOLType class. Its codes start at 1, not 0: Ddol is 1, Tdol is 2 and Udol
    /// is 3, so an int left at its default of 0 matches none of them.
    /// </summary>
    [global::Android.Runtime.Register("com/usdk/apiservice/aidl/emv/DOLType", DoNotGenerateAcw = true)]
    public abstract class DOLType : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='DOLType']/field[@name='DDOL']"
        [Register("DDOL")]
        public const int Ddol = (int)1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='DOLType']/field[@name='TDOL']"
        [Register("TDOL")]
        public const int Tdol = (int)2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='DOLType']/field[@name='UDOL']"
        [Register("UDOL")]
        public const int Udol = (int)3;

        /// <summary>
        /// Internal constructor, so outside this assembly DOLType can neither be created nor
        /// extended and serves only as a holder for its three codes.
        /// </summary>
        internal DOLType() { }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVData']"
    [global::Android.Runtime.Register("com/usdk/apiservice/aidl/emv/EMVData", DoNotGenerateAcw = true)]
    [global::System.Obsolete("Use the 'EMVData' type. This type will be removed in a future release.", true)]
    public abstract class EMVDataConsts : global::Com.Usdk.Apiservice.Aidl.Emv.EMVData
    {
        /// <summary>
        /// Same pattern again: the private constructor and the error-level Obsolete mark make
        /// EMVDataConsts a compile-time redirect to EMVData and nothing else.
        /// </summary>
        private EMVDataConsts() { }
    }

    /// <summary>
    /// Mirrors the Java EMVData class, whose constants are string keys rather than numeric codes.
    /// The key text does not follow one case style. Most keys are camelCase, such as readerType or
    /// supportRFCard, while PAN, TRACK1 to TRACK3, TRACK_STATES, EXPIRED_DATE and SERVICE_CODE are
    /// upper case with underscores. Ordinary string equality in .NET is case-sensitive, so a
    /// hand-typed "pan" or "ReaderType" would not equal these values. Use the constants instead of
    /// retyping the text.
    /// </summary>
    [global::Android.Runtime.Register("com/usdk/apiservice/aidl/emv/EMVData", DoNotGenerateAcw = true)]
    public abstract class EMVData : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVData']/field[@name='CTRL_FLAG_ENABLED']"
        [Register("CTRL_FLAG_ENABLED")]
        public const string CtrlFlagEnabled = "ctrlFlagEnabled";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVData']/field[@name='DEVICE_NAME']"
        [Register("DEVICE_NAME")]
        public const string DeviceName = "deviceName";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVData']/field[@name='EXPIRED_DATE']"
        [Register("EXPIRED_DATE")]
        public const string ExpiredDate = "EXPIRED_DATE";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVData']/field[@name='FLAG_CTL_AS_CB']"
        [Register("FLAG_CTL_AS_CB")]
        public const string FlagCtlAsCb = "flagCtlAsCb";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVData']/field[@name='FLAG_EXECUTE_ISSUER_SCRIPT']"
        [Register("FLAG_EXECUTE_ISSUER_SCRIPT")]
        public const string FlagExecuteIssuerScript = "flagExecuteIssuerScript";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVData']/field[@name='FLAG_ICC_LOG']"
        [Register("FLAG_ICC_LOG")]
        public const string FlagIccLog = "flagICCLog";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVData']/field[@name='FLAG_PSE']"
        [Register("FLAG_PSE")]
        public const string FlagPse = "flagPSE";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVData']/field[@name='FLAG_RECOVERY']"
        [Register("FLAG_RECOVERY")]
        public const string FlagRecovery = "flagRecovery";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVData']/field[@name='LRC_CHECK_ENABLED']"
        [Register("LRC_CHECK_ENABLED")]
        public const string LrcCheckEnabled = "lrcCheckEnabled";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVData']/field[@name='PAN']"
        [Register("PAN")]
        public const string Pan = "PAN";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVData']/field[@name='READER_TYPE']"
        [Register("READER_TYPE")]
        public const string ReaderType = "readerType";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVData']/field[@name='RF_DEVICE_NAME']"
        [Register("RF_DEVICE_NAME")]
        public const string RfDeviceName = "rfDeviceName";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVData']/field[@name='SERVICE_CODE']"
        [Register("SERVICE_CODE")]
        public const string ServiceCode = "SERVICE_CODE";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVData']/field[@name='SUPPORT_IC_CARD']"
        [Register("SUPPORT_IC_CARD")]
        public const string SupportIcCard = "supportICCard";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVData']/field[@name='SUPPORT_MAG_CARD']"
        [Register("SUPPORT_MAG_CARD")]
        public const string SupportMagCard = "supportMagCard";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVData']/field[@name='SUPPORT_RF_CARD']"
        [Register("SUPPORT_RF_CARD")]
        public const string SupportRfCard = "supportRFCard";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVData']/field[@name='TIMEOUT']"
        [Register("TIMEOUT")]
        public const string Timeout = "timeout";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVData']/field[@name='TRACK1']"
        [Register("TRACK1")]
        public const string Track1 = "TRACK1";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVData']/field[@name='TRACK2']"
        [Register("TRACK2")]
        public const string Track2 = "TRACK2";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVData']/field[@name='TRACK3']"
        [Register("TRACK3")]
        public const string Track3 = "TRACK3";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVData']/field[@name='TRACK_CHECK_ENABLED']"
        [Register("TRACK_CHECK_ENABLED")]
        public const string TrackCheckEnabled = "trackCheckEnabled";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVData']/field[@name='TRACK_STATES']"
        [Register("TRACK_STATES")]
        public const string TrackStates = "TRACK_STATES";

        /// <summary>
        /// Internal, as in the other three classes, so outside this assembly EMVData only holds its
        /// keys. Its constants need no instance and are read directly, for example as EMVData.Pan.
        /// </summary>
        internal EMVData() { }
    }
}
