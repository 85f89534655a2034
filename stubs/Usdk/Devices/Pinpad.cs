// Stands for the terminal's PIN pad: keeps loaded keys, computes KCV, MAC, DES and PIN blocks; the person's key presses come in through Press.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using JavaWorld;

namespace Usdk
{
	/// <summary>
	/// Keys: loadPlainTextKey (type, id, key) and loadEncKey (type, master id, id, key encrypted under the master, KCV or
	/// null) in the algorithm set by setKeyAlgorithm (KeyAlgorithm), decrypted as setEncKeyFormat says (NORMAL: ECB,
	/// TDES_CBC: CBC). KCV: the key's encryption of a zero block. calcMAC (id, MacMode algorithm, MacMode padding, IV or
	/// null, data); calculateDes (id, DESMode, IV or null, data). startPinEntry (PIN key id, Bundle with PinpadData
	/// PAN_BLOCK: the PAN digits, PIN_BLOCK_FORMAT: PinBlockFormat 0-4, listener): the key presses come back as
	/// onInput (PIN length, '*' for a digit or the control key), Enter as onConfirm (the ISO 9564-1 PIN block encrypted
	/// under the PIN key; no block and true when no digit was entered), Cancel or cancelPinEntry as onCancel; sendKey
	/// presses a key (its character, as Press takes it). startOfflinePinEntry (Bundle, listener) runs the entry without a
	/// key: Enter gives onConfirm without a block and the pad keeps the PIN; verifyOfflinePin sends it to the card in the
	/// ICCpuReader as a plain text VERIFY (P2 80, EMV PIN block) and answers whether the card took it (its three arguments
	/// have no members in the binding and are left alone). encryptMagTrack (id, MagTrackEncMode 0 ECB or 1 CBC, track
	/// zero-padded to blocks). format deletes the keys; reset cancels a waiting entry, clears the screen and the offline
	/// PIN, and sets TDES and NORMAL again. display (line 0-3, text) and beep (ms): Control API Line and Beeps.
	/// getPinpadInfo: PinpadData SERIAL_NUM (setPinpadSerialNum's bytes as ASCII), STORED_SYMMETRIC_KEY_NUM. getTUSN: the
	/// device manager's. getExistentKeyIdsInKeySystem: KeySystem 0 (MK/SK) the keys without a KSN, 1 (DUKPT) those with
	/// one, 2 (fixed) none. getExistentKapIds: the device manager's KAP ids of the app while the pad holds keys;
	/// getAccessibleKapIds (region id): those of the region. getKapMode: 0, or 1 after switchToWorkMode (the binding names
	/// no values). generatePineLabsRsa: a new 2048-bit RSA key (exponent 65537) as modulus, public and private exponent.
	/// Vendor key schemes nothing describes (KMS certificates, remote key loading, signed root keys: authKMSCrt,
	/// checkCIDandSignData, initRemoteKeyLoadProc, loadRKISv2RemoteKey, loadPineLabs*, updatePineLabsPKCertifacate) are
	/// not in this pad: false, or -ErrorNoScheme (checkCIDandSignData: -255, its bind error), and ErrorNoScheme.
	/// </summary>
	[JavaClass ("standin/usdk/Pinpad", Implements = new[] { "com/usdk/apiservice/aidl/pinpad/UPinpad" })]
	public class Pinpad : Device
	{
		/// <summary>Values of getLastError, also given to onError (the binding names no PIN pad codes; these are the stand-in's).</summary>
		public const int ErrorNone = 0, ErrorParam = 1, ErrorNoKey = 2, ErrorKcv = 3, ErrorNotOpen = 4, ErrorNoScheme = 5, ErrorNoCard = 6;
		/// <summary>Control keys for Press, besides the digits.</summary>
		public const char Enter = 'E', Backspace = 'B', Cancel = 'C';
		/// <summary>Lines of the pad's screen; getKapMode values.</summary>
		public const int Lines = 4, KapModeInit = 0, KapModeWork = 1;

		readonly Dictionary<int, (char Alg, byte[] Key)> keys = new Dictionary<int, (char, byte[])> ();
		readonly Dictionary<int, byte[]> ksns = new Dictionary<int, byte[]> ();
		char algorithm = 'T';
		int encKeyFormat;
		bool opened;
		int lastError;
		object listener;
		int pinKeyId, pinFormat;
		string pan;
		readonly StringBuilder pin = new StringBuilder ();
		bool offline;
		string offlinePin;
		readonly string[] screen = new string [Lines];
		readonly List<int> beeps = new List<int> ();
		byte[] serialNum;
		int kapMode = KapModeInit;

		/// <summary>Control API: what a person reads on a line of the pad's screen.</summary>
		public string Line (int line) => screen [line] ?? "";

		/// <summary>Control API: the beeps the pad sounded, in ms, oldest first.</summary>
		public int[] Beeps => beeps.ToArray ();

		public bool open () => Done (opened = true);

		public bool close ()
		{
			opened = false;
			listener = null;
			return Done (true);
		}

		public int getLastError () => lastError;

		public void setKeyAlgorithm (char alg) => algorithm = Alg (alg);

		public void setEncKeyFormat (int format) => encKeyFormat = format;

		public bool loadPlainTextKey (int keyType, int keyId, byte[] key) => Run (() => Store (keyId, algorithm, key));

		public bool loadEncKey (int keyType, int masterKeyId, int keyId, byte[] encKey, byte[] kcv)
		{
			return Run (() => {
				var master = Key (masterKeyId);
				if (encKeyFormat != 0 && encKeyFormat != 4)
					throw new ArgumentException ();
				byte[] key = Algorithm.Crypt (master.Alg, master.Key, false, encKeyFormat == 4, null, encKey);
				if (kcv != null && kcv.Length > 0 && !Kcv (algorithm, key).AsSpan (0, Math.Min (kcv.Length, 8)).SequenceEqual (kcv))
					return Fail (ErrorKcv);
				return Store (keyId, algorithm, key);
			});
		}

		// A key from the key injection tool, in its own algorithm (KeyAlgorithm).
		internal bool Inject (int keyId, char alg, byte[] key) => Run (() => Store (keyId, Alg (alg), key));

		public bool isKeyExist (int keyId) => Done (opened && keys.ContainsKey (keyId));

		public bool deleteKey (int keyId) => Run (() => { Key (keyId); ksns.Remove (keyId); return keys.Remove (keyId); });

		public bool format () => Run (() => { Opened (); keys.Clear (); ksns.Clear (); return true; });

		public bool reset ()
		{
			cancelPinEntry (0);
			Array.Clear (screen);
			offlinePin = null;
			algorithm = 'T';
			encKeyFormat = 0;
			return Done (true);
		}

		public List<object> getExistentKeyIdsInKeySystem (sbyte keySystem)
		{
			return Get (() => {
				Opened ();
				if (keySystem < 0 || keySystem > 2)
					throw new ArgumentException ();
				return keys.Keys.Where (id => keySystem == 1 ? ksns.ContainsKey (id) : keySystem == 0 && !ksns.ContainsKey (id)).OrderBy (id => id).Select (id => (object) new JIntValue (id)).ToList ();
			});
		}

		public List<object> getExistentKapIds () => Get (() => { Opened (); return keys.Count > 0 ? DeviceService.Get<DeviceManager> ().getAppKapIdList () : new List<object> (); });

		public List<object> getAccessibleKapIds (int regionId) => getExistentKapIds ()?.Where (k => ((JKAPId) k).getRegionId () == regionId).ToList ();

		public byte[] calcKCV (int keyId) => Get (() => { var k = Key (keyId); return Kcv (k.Alg, k.Key); });

		public byte[] calcMAC (int keyId, int mode, int padding, byte[] iv, byte[] data)
		{
			return Get (() => {
				var k = Key (keyId);
				int alg = (mode | padding) & 0x0F;
				char cipher = alg == 1 ? 'A' : alg == 3 ? 'M' : 'T';
				if (cipher != k.Alg)
					throw new ArgumentException ();
				byte[] d = Algorithm.Pad (data, cipher == 'T' ? 8 : 16, ((mode | padding) & 0x10) != 0);
				if (alg != 0 || k.Key.Length != 16)
					return Algorithm.CbcMac (cipher, k.Key, d, iv);
				// ISO 9797-1 MAC algorithm 3: DES CBC under the left half, then decrypt with the right and encrypt with the left.
				byte[] h = Algorithm.CbcMac ('T', k.Key [..8], d, iv);
				return Algorithm.Crypt ('T', k.Key [..8], true, false, null, Algorithm.Crypt ('T', k.Key [8..], false, false, null, h));
			});
		}

		public byte[] calculateDes (int keyId, JDESMode mode, byte[] iv, byte[] data)
		{
			return Get (() => {
				var k = Key (keyId);
				if (mode == null)
					throw new ArgumentException ();
				return Algorithm.Crypt (k.Alg, k.Key, mode.getEncOrDec () == 0, mode.getOperateMode () == 1, iv, data);
			});
		}

		public byte[] encryptMagTrack (int keyId, int mode, byte[] track)
		{
			return Get (() => {
				var k = Key (keyId);
				return Algorithm.Crypt (k.Alg, k.Key, true, mode == 1, null, Algorithm.Pad (track, k.Alg == 'T' ? 8 : 16, false));
			});
		}

		public byte[] getRandom (int length) => Get (() => length > 0 ? RandomNumberGenerator.GetBytes (length) : throw new ArgumentException ());

		// DUKPT: the key serial number (10 bytes) of an initial key; its low 21 bits count transactions.
		public bool initDukptIkKsn (int keyId, byte[] ksn) => Run (() => { Key (keyId); ksns [keyId] = ksn?.Length == 10 ? (byte[]) ksn.Clone () : throw new ArgumentException (); return true; });

		public byte[] getDukptCurKsn (int keyId) => Get (() => (byte[]) Ksn (keyId).Clone ());

		// Next counter value with at most 10 one bits, as ANSI X9.24 counts.
		public bool increaseDukptKsn (int keyId)
		{
			return Run (() => {
				byte[] ksn = Ksn (keyId);
				int counter = (ksn [7] & 0x1F) << 16 | ksn [8] << 8 | ksn [9];
				do
					counter++;
				while (System.Numerics.BitOperations.PopCount ((uint) counter) > 10);
				if (counter > 0x1FFFFF)
					throw new ArgumentException ();
				ksn [7] = (byte) (ksn [7] & 0xE0 | counter >> 16);
				ksn [8] = (byte) (counter >> 8);
				ksn [9] = (byte) counter;
				return true;
			});
		}

		public void startPinEntry (int keyId, JBundle param, object entryListener)
		{
			var ok = Run (() => {
				Key (keyId);
				pinFormat = param != null && param.Values.TryGetValue (PinBlockFormatKey, out var f) ? Convert.ToInt32 (f) : 0;
				pan = param?.getString (PanBlockKey);
				if (pinFormat < 0 || pinFormat > 4 || (pinFormat is 0 or 3 or 4 && (pan == null || pan.Length < 13 || !IsDigits (pan))))
					throw new ArgumentException ();
				return true;
			});
			if (Start (ok, entryListener, false))
				pinKeyId = keyId;
		}

		public void startOfflinePinEntry (JBundle param, object entryListener) => Start (Run (() => { Opened (); return true; }), entryListener, true);

		// Waits for key presses, or tells the listener why the entry could not start.
		bool Start (bool ok, object entryListener, bool offlineEntry)
		{
			if (!ok) {
				if (entryListener != null)
					Jvm.Call (entryListener, "onError", "(I)V", lastError);
				return false;
			}
			offline = offlineEntry;
			offlinePin = null;
			pin.Clear ();
			listener = entryListener;
			return true;
		}

		public bool verifyOfflinePin (object verify, object publicKey, object result)
		{
			return Run (() => {
				if (string.IsNullOrEmpty (offlinePin))
					throw new ArgumentException ();
				byte[] block = Convert.FromHexString (("2" + offlinePin.Length.ToString ("X") + offlinePin).PadRight (16, 'F'));
				var answer = DeviceService.Get<ICCpuReader> ().exchangeApdu (Algorithm.Concat (new byte[] { 0x00, 0x20, 0x00, 0x80, 0x08 }, block));
				if (answer == null)
					return Fail (ErrorNoCard);
				return (byte) answer.getSW1 () == 0x90 && answer.getSW2 () == 0;
			});
		}

		public bool cancelPinEntry (int reason)
		{
			var l = listener;
			listener = null;
			if (l != null)
				Jvm.Call (l, "onCancel", "()V");
			return Done (l != null);
		}

		public bool sendKey (int key)
		{
			bool waiting = listener != null;
			Press (((char) key).ToString ());
			return Done (waiting);
		}

		// Control API: the person's key presses during PIN entry: digits, Backspace, Enter, Cancel.
		public void Press (string pressed)
		{
			foreach (char c in pressed) {
				var l = listener;
				if (l == null)
					return;
				if (c == Cancel) {
					listener = null;
					Jvm.Call (l, "onCancel", "()V");
				} else if (c == Enter) {
					if (pin.Length is > 0 and < 4)
						continue;
					listener = null;
					byte[] block = null;
					if (offline)
						offlinePin = pin.ToString ();
					else if (pin.Length > 0 && !Run (() => (block = PinBlock ()) != null)) {
						Jvm.Call (l, "onError", "(I)V", lastError);
						continue;
					}
					Jvm.Call (l, "onConfirm", "([BZ)V", block, pin.Length == 0);
				} else if (c == Backspace && pin.Length > 0) {
					pin.Length--;
					Jvm.Call (l, "onInput", "(II)V", pin.Length, (int) c);
				} else if (char.IsAsciiDigit (c) && pin.Length < 12) {
					pin.Append (c);
					Jvm.Call (l, "onInput", "(II)V", pin.Length, (int) '*');
				}
			}
		}

		// ISO 9564-1 PIN block in the asked format, encrypted under the PIN key (formats 0-3 with DES/TDES, 4 with AES).
		byte[] PinBlock ()
		{
			var k = Key (pinKeyId);
			if (pinFormat == 4) {
				if (k.Alg != 'A')
					throw new ArgumentException ();
				string field = "4" + pin.Length.ToString ("X") + pin + new string ('A', 14 - pin.Length);
				byte[] pinField = Algorithm.Concat (Convert.FromHexString (field), RandomNumberGenerator.GetBytes (8));
				byte[] panField = Convert.FromHexString (((pan.Length - 12).ToString ("X") + pan).PadRight (32, '0'));
				byte[] i = Algorithm.Crypt ('A', k.Key, true, false, null, pinField);
				for (int n = 0; n < 16; n++)
					i [n] ^= panField [n];
				return Algorithm.Crypt ('A', k.Key, true, false, null, i);
			}
			var fill = new StringBuilder ();
			for (int n = pin.Length; n < 14; n++)
				fill.Append (pinFormat == 1 ? "0123456789ABCDEF" [RandomNumberGenerator.GetInt32 (16)] : pinFormat == 3 ? "ABCDEF" [RandomNumberGenerator.GetInt32 (6)] : 'F');
			byte[] block = Convert.FromHexString (pinFormat.ToString () + pin.Length.ToString ("X") + pin + fill);
			if (pinFormat is 0 or 3) {
				byte[] panField = Convert.FromHexString ("0000" + pan.Substring (pan.Length - 13, 12));
				for (int n = 0; n < 8; n++)
					block [n] ^= panField [n];
			}
			return Algorithm.Crypt (k.Alg, k.Key, true, false, null, block);
		}

		public bool display (int line, string text)
		{
			return Run (() => {
				Opened ();
				if (line < 0 || line >= Lines)
					throw new ArgumentException ();
				screen [line] = text ?? "";
				return true;
			});
		}

		public bool beep (int milliseconds) => Run (() => { Opened (); beeps.Add (milliseconds > 0 ? milliseconds : throw new ArgumentException ()); return true; });

		public bool setPinpadSerialNum (byte[] serial) => Run (() => (serialNum = serial?.Length > 0 ? (byte[]) serial.Clone () : throw new ArgumentException ()) != null);

		public JBundle getPinpadInfo ()
		{
			var info = new JBundle ();
			if (serialNum != null)
				info.putString (SerialNumKey, Encoding.ASCII.GetString (serialNum));
			info.putInt (StoredKeysKey, keys.Count);
			return info;
		}

		public JPinpadTusnData getTUSN (int mode, byte[] random)
		{
			return Get (() => DeviceService.Get<DeviceManager> ().getTUSN (mode, random) is JTusnData t ? new JPinpadTusnData { tusn = t.tusn, mac = t.mac } : throw new ArgumentException ());
		}

		public bool getKapMode (JIntValue mode) => Run (() => { (mode ?? throw new ArgumentException ()).setData (kapMode); return true; });

		public bool switchToWorkMode () => Run (() => { kapMode = KapModeWork; return true; });

		public bool generatePineLabsRsa (JBytesValue modulus, JBytesValue exponent, JBytesValue privateExponent)
		{
			var key = new JRSAPrivateKey ();
			return Run (() => {
				if (modulus == null || exponent == null || privateExponent == null || DeviceService.Get<Algorithm> ().generateRSAKey (2048, 65537, key) != 0)
					throw new ArgumentException ();
				modulus.setData (key.getModulus ());
				exponent.setData (key.getExponent ());
				privateExponent.setData (key.getPrivateExponent ());
				return true;
			});
		}

		// Vendor key schemes this pad does not have.
		public int authKMSCrt (int mode, object info, JAuthOut result) => NoScheme (-ErrorNoScheme);

		public int checkCIDandSignData (int mode, byte[] cid, byte[] random, object result) => NoScheme (-255);

		public int initRemoteKeyLoadProc (int mode, object info) => NoScheme (-ErrorNoScheme);

		public int loadRKISv2RemoteKey (int keyId, int keyType, byte[] keyBlock) => NoScheme (-ErrorNoScheme);

		public bool loadPineLabsRootPK (byte[] key) => Fail (ErrorNoScheme);

		public bool loadPineLabsSignedKey (int keyId, byte[] key, byte[] signature) => Fail (ErrorNoScheme);

		public bool updatePineLabsPKCertifacate (byte[] certificate) => Fail (ErrorNoScheme);

		int NoScheme (int code)
		{
			Fail (ErrorNoScheme);
			return code;
		}

		const string PanBlockKey = "panBlock", PinBlockFormatKey = "pinBlockFormat", SerialNumKey = "SerialNum", StoredKeysKey = "StoredSymmetricKeysNum";

		static bool IsDigits (string s)
		{
			foreach (char c in s)
				if (!char.IsAsciiDigit (c))
					return false;
			return true;
		}

		static byte[] Kcv (char alg, byte[] key) => Algorithm.Crypt (alg, key, true, false, null, new byte [alg == 'T' ? 8 : 16]);

		// DEA and TDEA keys both go to DES/TDES, told apart by their length.
		static char Alg (char alg) => alg == 'D' ? 'T' : alg;

		bool Store (int keyId, char alg, byte[] key)
		{
			Kcv (alg, key);
			keys [keyId] = (alg, (byte[]) key.Clone ());
			return true;
		}

		void Opened ()
		{
			if (!opened)
				throw new InvalidOperationException ();
		}

		(char Alg, byte[] Key) Key (int keyId)
		{
			Opened ();
			return keys.TryGetValue (keyId, out var k) ? k : throw new KeyNotFoundException ();
		}

		byte[] Ksn (int keyId)
		{
			Key (keyId);
			return ksns.TryGetValue (keyId, out var ksn) ? ksn : throw new KeyNotFoundException ();
		}

		bool Done (bool result)
		{
			lastError = ErrorNone;
			return result;
		}

		bool Fail (int error)
		{
			lastError = error;
			return false;
		}

		// Runs a step, setting getLastError from its outcome.
		bool Run (Func<bool> step) => Get (() => step () ? Array.Empty<byte> () : null) != null;

		T Get<T> (Func<T> step) where T : class
		{
			lastError = ErrorNone;
			try {
				return step ();
			} catch (InvalidOperationException) {
				Fail (ErrorNotOpen);
			} catch (KeyNotFoundException) {
				Fail (ErrorNoKey);
			} catch (ArgumentException) {
				Fail (ErrorParam);
			} catch (CryptographicException) {
				Fail (ErrorParam);
			}
			return null;
		}
	}

	[JavaClass ("com/usdk/apiservice/aidl/pinpad/UPinpad$Stub")]
	public static class JUPinpadStub
	{
		public static object asInterface (object binder) => Device.AsInterface (binder, "com/usdk/apiservice/aidl/pinpad/UPinpad");
	}
}
