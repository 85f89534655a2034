/*
 * Binds a Java algorithm interface from an Android AIDL service package to .NET, so managed code
 * can call hashing, cipher, MAC, SM2, RSA key and random-number methods through a binder. The
 * interface's Register attribute names the Java type and the invoker class that forwards calls to
 * it. Each method's Register gives three things: the Java method name, its JNI signature, and a
 * connector naming a handler on that invoker. Every method returns a Java int. Most methods take a
 * BytesValue as their last argument. Nothing is stored here, so each call goes straight to the
 * Java object.
 */
using Android.Runtime;
using Android.OS;
using Com.Usdk.Apiservice.Aidl.Data;

namespace Com.Usdk.Apiservice.Aidl.Algorithm {
	/// <summary>
	/// The first string is the Java interface's JNI name and the second is left empty for a type.
	/// The third names the invoker class that wraps a Java object implementing this interface. If
	/// that class is renamed, this string must change with it, or binding fails at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/algorithm/UAlgorithm", "", "Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker")]
	public interface IUAlgorithm : global::Android.OS.IInterface {

		[global::Android.Runtime.Register ("SHA1", "([BLcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetSHA1_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, EasyMobile.Apos.Library")]
		int SHA1 (byte[]? p0, BytesValue? p1);

		[global::Android.Runtime.Register ("SHA256", "([BLcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetSHA256_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, EasyMobile.Apos.Library")]
		int SHA256 (byte[]? p0, BytesValue? p1);

		[global::Android.Runtime.Register ("SHA512", "([BLcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetSHA512_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, EasyMobile.Apos.Library")]
		int SHA512 (byte[]? p0, BytesValue? p1);

		[global::Android.Runtime.Register ("SM3", "([BLcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetSM3_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, EasyMobile.Apos.Library")]
		int SM3 (byte[]? p0, BytesValue? p1);

		/// <summary>
		/// In (J[B[BLcom/usdk/apiservice/aidl/data/BytesValue;)I, the leading J is a Java long,
		/// which is why p0 is a 64-bit C# long and not an int. It is followed by two byte arrays
		/// and a BytesValue, returning int. SMS4, SMS4CalculateMac, TDES and CalcMAC use the same
		/// descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("AES", "(J[B[BLcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetAES_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, EasyMobile.Apos.Library")]
		int AES (long p0, byte[]? p1, byte[]? p2, BytesValue? p3);

		[global::Android.Runtime.Register ("SMS4", "(J[B[BLcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetSMS4_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, EasyMobile.Apos.Library")]
		int SMS4 (long p0, byte[]? p1, byte[]? p2, BytesValue? p3);

		[global::Android.Runtime.Register ("SMS4CalculateMac", "(J[B[BLcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetSMS4CalculateMac_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, EasyMobile.Apos.Library")]
		int SMS4CalculateMac (long p0, byte[]? p1, byte[]? p2, BytesValue? p3);

		[global::Android.Runtime.Register ("TDES", "(J[B[BLcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetTDES_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, EasyMobile.Apos.Library")]
		int TDES (long p0, byte[]? p1, byte[]? p2, BytesValue? p3);

		/// <summary>
		/// The Java name is lowercase calcMAC while the C# member is CalcMAC. The first Register
		/// string must match the Java method exactly, so the C# name can change but this string
		/// cannot.
		/// </summary>
		[global::Android.Runtime.Register ("calcMAC", "(J[B[BLcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetCalcMAC_JarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, EasyMobile.Apos.Library")]
		int CalcMAC (long p0, byte[]? p1, byte[]? p2, BytesValue? p3);

		[global::Android.Runtime.Register ("genSm2Keys", "(ILcom/usdk/apiservice/aidl/data/BytesValue;Lcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetGenSm2Keys_ILcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, EasyMobile.Apos.Library")]
		int GenSm2Keys (int p0, BytesValue? p1, BytesValue? p2);

		/// <summary>
		/// Two ints and an RSAPrivateKey from the algorithm package, returning int. This is the
		/// only method here whose last argument is a key object rather than a BytesValue.
		/// </summary>
		[global::Android.Runtime.Register ("generateRSAKey", "(IILcom/usdk/apiservice/aidl/algorithm/RSAPrivateKey;)I", "GetGenerateRSAKey_IILcom_usdk_apiservice_aidl_algorithm_RSAPrivateKey_Handler:Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, EasyMobile.Apos.Library")]
		int GenerateRSAKey (int p0, int p1, RSAPrivateKey? p2);

		/// <summary>
		/// An int then a BytesValue, returning int.
		/// </summary>
		[global::Android.Runtime.Register ("getRandom", "(ILcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetGetRandom_ILcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, EasyMobile.Apos.Library")]
		int GetRandom (int p0, BytesValue? p1);

		[global::Android.Runtime.Register ("sm2Decrypt", "([B[BLcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetSm2Decrypt_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, EasyMobile.Apos.Library")]
		int Sm2Decrypt (byte[]? p0, byte[]? p1, BytesValue? p2);

		[global::Android.Runtime.Register ("sm2Encrypt", "([B[BLcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetSm2Encrypt_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, EasyMobile.Apos.Library")]
		int Sm2Encrypt (byte[]? p0, byte[]? p1, BytesValue? p2);

		[global::Android.Runtime.Register ("sm2SetVersion", "(J)I", "GetSm2SetVersion_JHandler:Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, EasyMobile.Apos.Library")]
		int Sm2SetVersion (long p0);

		[global::Android.Runtime.Register ("sm2SignEnd", "([B[BLcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetSm2SignEnd_arrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, EasyMobile.Apos.Library")]
		int Sm2SignEnd (byte[]? p0, byte[]? p1, BytesValue? p2);

		/// <summary>
		/// Three byte arrays precede the BytesValue here, one more than Sm2SignEnd takes. The
		/// connector name spells out all four parameter types in order.
		/// </summary>
		[global::Android.Runtime.Register ("sm2SignHash", "([B[B[BLcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetSm2SignHash_arrayBarrayBarrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, EasyMobile.Apos.Library")]
		int Sm2SignHash (byte[]? p0, byte[]? p1, byte[]? p2, BytesValue? p3);

		/// <summary>
		/// Three byte arrays and no BytesValue or key object, returning int.
		/// </summary>
		[global::Android.Runtime.Register ("sm2VerifyEnd", "([B[B[B)I", "GetSm2VerifyEnd_arrayBarrayBarrayBHandler:Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, EasyMobile.Apos.Library")]
		int Sm2VerifyEnd (byte[]? p0, byte[]? p1, byte[]? p2);

		/// <summary>
		/// The key comes first here, as an RSAPublicKey from the algorithm package, followed by a
		/// byte array and a BytesValue. RSAPrivateCalc below has the same layout with RSAPrivateKey
		/// in the first position.
		/// </summary>
		[global::Android.Runtime.Register ("RSAPublicCalc", "(Lcom/usdk/apiservice/aidl/algorithm/RSAPublicKey;[BLcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetRSAPublicCalc_Lcom_usdk_apiservice_aidl_algorithm_RSAPublicKey_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, EasyMobile.Apos.Library")]
		int RSAPublicCalc (RSAPublicKey? p0, byte[]? p1, BytesValue? p2);

		[global::Android.Runtime.Register ("RSAPrivateCalc", "(Lcom/usdk/apiservice/aidl/algorithm/RSAPrivateKey;[BLcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetRSAPrivateCalc_Lcom_usdk_apiservice_aidl_algorithm_RSAPrivateKey_arrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, EasyMobile.Apos.Library")]
		int RSAPrivateCalc (RSAPrivateKey? p0, byte[]? p1, BytesValue? p2);

	}
}
