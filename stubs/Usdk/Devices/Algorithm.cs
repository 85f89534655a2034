// Stands for the terminal's algorithm device (hashes, DES/AES/SM4, MAC, RSA, SM2, random bytes), computed with .NET and BouncyCastle.
using System;
using System.Security.Cryptography;
using Org.BouncyCastle.Asn1.GM;
using Org.BouncyCastle.Asn1.X9;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Digests;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Modes;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Math.EC;
using Org.BouncyCastle.Security;
using JavaWorld;
using ECPoint = Org.BouncyCastle.Math.EC.ECPoint;

namespace Usdk
{
	/// <summary>
	/// Cipher calls take (AlgMode bits, key, data) and chain CBC from a zero IV; results go into the caller's BytesValue.
	/// Answers 0 on success, AlgError.ERROR (1) when a signature does not verify, AlgError.ERROR_PARAM (139) on bad input.
	/// </summary>
	[JavaClass ("standin/usdk/Algorithm", Implements = new[] { "com/usdk/apiservice/aidl/algorithm/UAlgorithm" })]
	public class Algorithm : Device
	{
		const int Ok = 0, Error = 1, ErrorParam = 139;
		const long Decrypt = 1, Cbc = 256, AesMac = 512;
		static readonly X9ECParameters Sm2Curve = GMNamedCurves.GetByName ("sm2p256v1");
		static readonly SecureRandom Random = new SecureRandom ();
		SM2Engine.Mode sm2Mode = SM2Engine.Mode.C1C3C2;

		public int SHA1 (byte[] data, JBytesValue result) => Put (result, () => System.Security.Cryptography.SHA1.HashData (data));
		public int SHA256 (byte[] data, JBytesValue result) => Put (result, () => System.Security.Cryptography.SHA256.HashData (data));
		public int SHA512 (byte[] data, JBytesValue result) => Put (result, () => System.Security.Cryptography.SHA512.HashData (data));
		public int SM3 (byte[] data, JBytesValue result) => Put (result, () => Sm3 (data));

		public int TDES (long mode, byte[] key, byte[] data, JBytesValue result) => Put (result, () => Crypt ('T', key, (mode & Decrypt) == 0, (mode & Cbc) != 0, null, data));
		public int SMS4 (long mode, byte[] key, byte[] data, JBytesValue result) => Put (result, () => Crypt ('M', key, (mode & Decrypt) == 0, (mode & Cbc) != 0, null, data));

		public int AES (long mode, byte[] key, byte[] data, JBytesValue result)
		{
			if ((mode & AesMac) != 0)
				return Put (result, () => CbcMac ('A', key, data));
			return Put (result, () => Crypt ('A', key, (mode & Decrypt) == 0, (mode & Cbc) != 0, null, data));
		}

		// SM4 CBC-MAC over the data zero-padded to whole blocks.
		public int SMS4CalculateMac (long mode, byte[] key, byte[] data, JBytesValue result) => Put (result, () => CbcMac ('M', key, Pad (data, 16, false)));

		// ISO 9797-1 MAC algorithm 1, 2 or 3 (low byte of mode: 0, 1, 2) with padding method 1, 2 or 3 (0, 256, 512).
		public int calcMAC (long mode, byte[] key, byte[] data, JBytesValue result)
		{
			return Put (result, () => {
				long alg = mode & 0xFF, pad = mode & 0xFF00;
				var bits = new byte [8];
				System.Buffers.Binary.BinaryPrimitives.WriteInt64BigEndian (bits, (data?.Length ?? 0) * 8L);
				byte[] d = pad == 512 ? Concat (bits, Pad (data, 8, false)) : Pad (data, 8, pad == 256);
				if (alg == 0)
					return CbcMac ('T', key, d);
				if (key.Length != 16 || alg > 2)
					throw new ArgumentException ();
				byte[] k1 = key [..8], k2 = key [8..];
				byte[] h = CbcMac ('T', k1, d);
				if (alg == 1)
					return Crypt ('T', k2, true, false, null, h);
				return Crypt ('T', k1, true, false, null, Crypt ('T', k2, false, false, null, h));
			});
		}

		public int getRandom (int length, JBytesValue result) => Put (result, () => RandomNumberGenerator.GetBytes (length));

		// Fills the key object with modulus, public and private exponent of a new key of the given bits and public exponent.
		public int generateRSAKey (int bits, int exponent, JRSAPrivateKey key)
		{
			if (bits < 508 || bits > 2048 || key == null || (exponent != 3 && exponent != 65537))
				return ErrorParam;
			var gen = new RsaKeyPairGenerator ();
			gen.Init (new RsaKeyGenerationParameters (BigInteger.ValueOf (exponent), Random, bits, 80));
			var priv = (RsaPrivateCrtKeyParameters) gen.GenerateKeyPair ().Private;
			int len = (bits + 7) / 8;
			key.setModulus (Fixed (priv.Modulus, len));
			key.setExponent (priv.PublicExponent.ToByteArrayUnsigned ());
			key.setPrivateExponent (Fixed (priv.Exponent, len));
			return Ok;
		}

		// Raw RSA: the input, as long as the modulus, raised to the key's exponent.
		public int RSAPublicCalc (JRSAPublicKey key, byte[] data, JBytesValue result) => Put (result, () => RawRsa (key?.getModulus (), key?.getExponent (), data));
		public int RSAPrivateCalc (JRSAPrivateKey key, byte[] data, JBytesValue result) => Put (result, () => RawRsa (key?.getModulus (), key?.getPrivateExponent (), data));

		// Private key: 32 bytes; public key: 04 || X || Y (65 bytes).
		public int genSm2Keys (int bits, JBytesValue privateKey, JBytesValue publicKey)
		{
			if (bits != 256 || privateKey == null || publicKey == null)
				return ErrorParam;
			BigInteger d = new BigInteger (256, Random).Mod (Sm2Curve.N.Subtract (BigInteger.One)).Add (BigInteger.One);
			privateKey.setData (Fixed (d, 32));
			publicKey.setData (Sm2Curve.G.Multiply (d).Normalize ().GetEncoded (false));
			return Ok;
		}

		// Version 0 (2010) orders the ciphertext C1 C2 C3, version 1 (2012) C1 C3 C2.
		public int sm2SetVersion (long version)
		{
			if (version != 0 && version != 1)
				return ErrorParam;
			sm2Mode = version == 0 ? SM2Engine.Mode.C1C2C3 : SM2Engine.Mode.C1C3C2;
			return Ok;
		}

		public int sm2Encrypt (byte[] publicKey, byte[] data, JBytesValue result) => Put (result, () => Sm2 (true, new ECPublicKeyParameters (Sm2Point (publicKey), Sm2Domain ()), data));
		public int sm2Decrypt (byte[] privateKey, byte[] data, JBytesValue result) => Put (result, () => Sm2 (false, new ECPrivateKeyParameters (Sm2Scalar (privateKey), Sm2Domain ()), data));

		// e = SM3(Z || message), Z = SM3(ENTL || ID || a || b || xG || yG || xA || yA).
		public int sm2SignHash (byte[] userId, byte[] publicKey, byte[] message, JBytesValue result)
		{
			return Put (result, () => {
				ECPoint p = Sm2Point (publicKey);
				if (userId == null || userId.Length > 8191)
					throw new ArgumentException ();
				byte[] z = Sm3 (Concat (new [] { (byte) (userId.Length * 8 >> 8), (byte) (userId.Length * 8) }, userId,
					Fixed (Sm2Curve.Curve.A.ToBigInteger (), 32), Fixed (Sm2Curve.Curve.B.ToBigInteger (), 32),
					Sm2Curve.G.Normalize ().GetEncoded (false) [1..], p.GetEncoded (false) [1..]));
				return Sm3 (Concat (z, message ?? throw new ArgumentException ()));
			});
		}

		// Signature r || s (64 bytes) of the hash e under the private key.
		public int sm2SignEnd (byte[] privateKey, byte[] hash, JBytesValue result)
		{
			return Put (result, () => {
				BigInteger d = Sm2Scalar (privateKey), n = Sm2Curve.N, e = Hash (hash);
				while (true) {
					BigInteger k = new BigInteger (256, Random).Mod (n);
					if (k.SignValue == 0)
						continue;
					BigInteger r = e.Add (Sm2Curve.G.Multiply (k).Normalize ().AffineXCoord.ToBigInteger ()).Mod (n);
					if (r.SignValue == 0 || r.Add (k).Equals (n))
						continue;
					BigInteger s = d.Add (BigInteger.One).ModInverse (n).Multiply (k.Subtract (r.Multiply (d))).Mod (n);
					if (s.SignValue != 0)
						return Concat (Fixed (r, 32), Fixed (s, 32));
				}
			});
		}

		public int sm2VerifyEnd (byte[] publicKey, byte[] hash, byte[] signature)
		{
			try {
				if (signature == null || signature.Length != 64)
					return ErrorParam;
				BigInteger n = Sm2Curve.N, r = new BigInteger (1, signature, 0, 32), s = new BigInteger (1, signature, 32, 32);
				BigInteger t = r.Add (s).Mod (n);
				if (r.SignValue == 0 || r.CompareTo (n) >= 0 || s.SignValue == 0 || s.CompareTo (n) >= 0 || t.SignValue == 0)
					return Error;
				ECPoint x = ECAlgorithms.SumOfTwoMultiplies (Sm2Curve.G, s, Sm2Point (publicKey), t).Normalize ();
				return Hash (hash).Add (x.AffineXCoord.ToBigInteger ()).Mod (n).Equals (r) ? Ok : Error;
			} catch (ArgumentException) {
				return ErrorParam;
			}
		}

		// --- shared with the PIN pad ---

		// Cipher 'T' (DES for 8-byte keys, TDES for 16/24), 'A' (AES) or 'M' (SM4), ECB or CBC, without padding.
		internal static byte[] Crypt (char alg, byte[] key, bool encrypt, bool cbc, byte[] iv, byte[] data)
		{
			int block = alg == 'T' ? 8 : 16;
			bool keyOk = alg == 'T' ? key?.Length is 8 or 16 or 24 : alg == 'A' ? key?.Length is 16 or 24 or 32 : alg == 'M' && key?.Length == 16;
			if (!keyOk || data == null || data.Length == 0 || data.Length % block != 0 || (iv != null && iv.Length != block))
				throw new ArgumentException ();
			iv ??= new byte [block];
			if (alg == 'M') {
				IBlockCipher c = cbc ? new CbcBlockCipher (new SM4Engine ()) : new SM4Engine ();
				c.Init (encrypt, cbc ? new ParametersWithIV (new KeyParameter (key), iv) : new KeyParameter (key));
				var output = new byte [data.Length];
				for (int i = 0; i < data.Length; i += block)
					c.ProcessBlock (data, i, output, i);
				return output;
			}
			using SymmetricAlgorithm sa = alg == 'A' ? Aes.Create () : key.Length == 8 ? DES.Create () : TripleDES.Create ();
			// A double-length key K1 K2 is given as K1 K2 K1, which every TDES provider takes.
			sa.Key = alg == 'T' && key.Length == 16 ? Concat (key, key [..8]) : key;
			if (cbc)
				return encrypt ? sa.EncryptCbc (data, iv, PaddingMode.None) : sa.DecryptCbc (data, iv, PaddingMode.None);
			return encrypt ? sa.EncryptEcb (data, PaddingMode.None) : sa.DecryptEcb (data, PaddingMode.None);
		}

		// Last block of the CBC encryption (from a zero IV if none is given).
		internal static byte[] CbcMac (char alg, byte[] key, byte[] data, byte[] iv = null)
		{
			byte[] c = Crypt (alg, key, true, true, iv, data);
			return c [^(alg == 'T' ? 8 : 16)..];
		}

		// Pads to whole blocks: zeros (ISO 9797-1 method 1, nothing added to a full block) or 80 then zeros (method 2).
		internal static byte[] Pad (byte[] data, int block, bool method2)
		{
			if (data == null)
				throw new ArgumentException ();
			int len = method2 ? data.Length + 1 : Math.Max (data.Length, 1);
			var output = new byte [(len + block - 1) / block * block];
			data.CopyTo (output, 0);
			if (method2)
				output [data.Length] = 0x80;
			return output;
		}

		internal static byte[] Concat (params byte[][] parts)
		{
			var output = new System.Collections.Generic.List<byte> ();
			foreach (var p in parts)
				output.AddRange (p);
			return output.ToArray ();
		}

		static byte[] Sm3 (byte[] data)
		{
			if (data == null)
				throw new ArgumentException ();
			var digest = new SM3Digest ();
			digest.BlockUpdate (data, 0, data.Length);
			var output = new byte [32];
			digest.DoFinal (output, 0);
			return output;
		}

		static byte[] RawRsa (byte[] modulus, byte[] exponent, byte[] data)
		{
			if (modulus == null || exponent == null || data == null || data.Length != modulus.Length)
				throw new ArgumentException ();
			BigInteger n = new BigInteger (1, modulus), m = new BigInteger (1, data);
			if (n.SignValue == 0 || m.CompareTo (n) >= 0)
				throw new ArgumentException ();
			return Fixed (m.ModPow (new BigInteger (1, exponent), n), modulus.Length);
		}

		byte[] Sm2 (bool encrypt, ICipherParameters key, byte[] data)
		{
			if (data == null || data.Length == 0)
				throw new ArgumentException ();
			var engine = new SM2Engine (sm2Mode);
			engine.Init (encrypt, encrypt ? new ParametersWithRandom (key, Random) : key);
			try {
				return engine.ProcessBlock (data, 0, data.Length);
			} catch (InvalidCipherTextException) {
				throw new ArgumentException ();
			}
		}

		static ECDomainParameters Sm2Domain () => new ECDomainParameters (Sm2Curve);

		// Accepts 04 || X || Y or X || Y.
		static ECPoint Sm2Point (byte[] key)
		{
			if (key?.Length == 64)
				key = Concat (new byte[] { 4 }, key);
			if (key?.Length != 65 || key [0] != 4)
				throw new ArgumentException ();
			try {
				return Sm2Curve.Curve.DecodePoint (key);
			} catch (Exception) {
				throw new ArgumentException ();
			}
		}

		static BigInteger Sm2Scalar (byte[] key)
		{
			if (key?.Length != 32)
				throw new ArgumentException ();
			BigInteger d = new BigInteger (1, key);
			if (d.SignValue == 0 || d.CompareTo (Sm2Curve.N.Subtract (BigInteger.One)) >= 0)
				throw new ArgumentException ();
			return d;
		}

		static BigInteger Hash (byte[] hash) => hash?.Length == 32 ? new BigInteger (1, hash) : throw new ArgumentException ();

		// Unsigned big-endian, left-padded with zeros to the length.
		static byte[] Fixed (BigInteger value, int length)
		{
			byte[] b = value.ToByteArrayUnsigned ();
			var output = new byte [length];
			b.CopyTo (output, length - b.Length);
			return output;
		}

		// Runs the computation and hands its result to the caller's BytesValue; bad input answers ERROR_PARAM.
		static int Put (JBytesValue result, Func<byte[]> compute)
		{
			if (result == null)
				return ErrorParam;
			try {
				result.setData (compute ());
				return Ok;
			} catch (ArgumentException) {
				return ErrorParam;
			} catch (CryptographicException) {
				return ErrorParam;
			}
		}
	}
}
