// Stands for the terminal's EMV kernel, a device of the device service: it runs a chip card transaction with the card in the readers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using JavaWorld;

namespace Usdk
{
	/// <summary>
	/// The terminal's configuration comes from manageAID, setCAPubKey and setTLV. searchCard watches the readers of the
	/// service (the chip card slot, the contactless reader, the stripe reader): the card a person presents there through
	/// their control API is reported to the listener (a tapped card activated), or onTimeout after the timeout
	/// (seconds). startEMV runs the flow on its own thread with the card the search reported, inserted (CardType IC) or
	/// tapped (RF): onInitEMV, onWaitCard (answer respondCard once the card is there), onCardChecked, onAppSelect with
	/// the applications the loaded AIDs select on the card, onFinalSelect, onReadRecord with the application's data
	/// read from the card, onCardHolderVerify with the first rule of the card's CVM list, onOnlineProcess, then
	/// onEndProcess with 0 or the EMVError code that ended the flow (no shared AID, no amount, stopEMV, ...). Each step
	/// from onAppSelect to onOnlineProcess waits for the app's respondEvent: a list of EMV tags (BER-TLV, hex) that join
	/// the transaction's tags, e.g. 4F naming the chosen AID, 9F02 the amount, 8A the issuer's answer ("3030" approves:
	/// TC; else AAC). getTLV reads any tag. The application's data is the content of the card's file named by the AID
	/// (READ BINARY after SELECT). The card stays the kernel's after the flow, until halt: getDataAPDU, getBalance,
	/// transfer and the logs speak to it.
	/// </summary>
	[JavaClass ("standin/usdk/EMV", Implements = new[] { "com/usdk/apiservice/aidl/emv/UEMV" })]
	public class EMV : Device
	{
		// EMVError codes and the constants of ActionFlag, CardType, DOLType, FlowType, ACType and KernelID.
		const int Ok = 0, ErrorNoApp = 60930, ErrorStop = 60935, ErrorAmountEmpty = -136191261, ErrorPowerUp = 40961, ErrorActivate = 40962,
			ErrorNotStarted = 40964, ErrorParam = 40965, ErrorBusy = 60929, ErrorApduStatus = 60942, ErrorCardNotSupport = 40966;
		const int Add = 1, Delete = 2, Clear = 3, CardIc = 1, CardRf = 2, Ddol = 1, Udol = 3;
		const sbyte AcAac = 0, AcTc = 1, AcArqc = 2, KernelEmv = 0, FlowEmv = 1;

		sealed class LoadedAid
		{
			public string Aid;
			public bool Partial;
			public sbyte Kernel;
		}

		readonly object sync = new object ();
		readonly List<LoadedAid> aids = new List<LoadedAid> ();
		readonly List<JCAPublicKey> caKeys = new List<JCAPublicKey> ();
		readonly List<object> smCaKeys = new List<object> (), recoverCerts = new List<object> ();
		readonly Dictionary<int, string> dols = new Dictionary<int, string> ();
		readonly Dictionary<string, string> config = new Dictionary<string, string> ();
		Dictionary<string, string> tags = new Dictionary<string, string> ();
		Search search;
		Flow flow;
		int cardType = CardIc;
		Func<byte[], byte[]> card;

		/// <summary>An AID loaded for partial selection (partialSelect) also selects a card application whose name begins with it.</summary>
		public int manageAID (int action, string aid, bool partialSelect)
		{
			lock (sync) {
				aid = aid?.ToUpperInvariant ();
				if (action == Clear)
					aids.Clear ();
				else if (action == Add && IsHex (aid) && aid.Length >= 10) {
					var loaded = aids.Find (a => a.Aid == aid);
					if (loaded == null)
						aids.Add (loaded = new LoadedAid { Aid = aid });
					loaded.Partial = partialSelect;
					loaded.Kernel = KernelEmv;
				} else if (action != Delete || aids.RemoveAll (a => a.Aid == aid) == 0)
					return ErrorParam;
				return Ok;
			}
		}

		/// <summary>manageAID; an AID added is run by the kernel named (KernelID), which FinalData reports.</summary>
		public int manageAIDEx (int action, string aid, bool partialSelect, int kernelId)
		{
			lock (sync) {
				int result = manageAID (action, aid, partialSelect);
				if (result == Ok && action == Add)
					aids.Find (a => a.Aid == aid.ToUpperInvariant ()).Kernel = (sbyte) kernelId;
				return result;
			}
		}

		public int setCAPubKey (JCAPublicKey key)
		{
			if (key?.rid == null || key.rid.Length != 5 || key.modulus == null || key.modulus.Length == 0)
				return ErrorParam;
			lock (sync) {
				caKeys.RemoveAll (k => k.rid.SequenceEqual (key.rid) && k.index == key.index);
				caKeys.Add (key);
			}
			return Ok;
		}

		/// <summary>Keeps an SM2 CA public key beside the RSA ones (the binding's SMCAPublicKey carries no fields).</summary>
		public int setSMCAPubKey (object key)
		{
			if (key == null)
				return ErrorParam;
			lock (sync)
				smCaKeys.Add (key);
			return Ok;
		}

		/// <summary>The kernel's recovered certificates, added, deleted or cleared (ActionFlag) as the AIDs are (the binding's
		/// RecoverCert carries no fields).</summary>
		public int manageRecCert (int action, object cert)
		{
			lock (sync) {
				if (action == Clear)
					recoverCerts.Clear ();
				else if (action == Add && cert != null)
					recoverCerts.Add (cert);
				else if (action != Delete || !recoverCerts.Remove (cert))
					return ErrorParam;
				return Ok;
			}
		}

		public int setTLV (int kernelId, string tag, string value)
		{
			if (!IsHex (tag) || (value != null && !IsHex (value)))
				return ErrorParam;
			lock (sync) {
				config [tag.ToUpperInvariant ()] = value?.ToUpperInvariant ();
				tags [tag.ToUpperInvariant ()] = value?.ToUpperInvariant ();
			}
			return Ok;
		}

		/// <summary>setTLV for each tag of a TLV list (hex).</summary>
		public int setTLVList (int kernelId, string tlvList)
		{
			var list = tlvList == null ? null : Tlv.Parse (tlvList);
			if (list == null)
				return ErrorParam;
			foreach (var t in list) {
				int result = setTLV (kernelId, t.Key, t.Value);
				if (result != Ok)
					return result;
			}
			return Ok;
		}

		public string getTLV (string tag)
		{
			lock (sync)
				return tag != null && tags.TryGetValue (tag.ToUpperInvariant (), out var v) ? v : null;
		}

		/// <summary>Keeps the terminal's DOL (hex) of a DOLType: DDOL, TDOL or UDOL.</summary>
		public int setDOL (int type, string dol)
		{
			if (type < Ddol || type > Udol || (dol != null && !IsHex (dol)))
				return ErrorParam;
			lock (sync)
				dols [type] = dol?.ToUpperInvariant ();
			return Ok;
		}

		public string getDOL (int type)
		{
			lock (sync)
				return dols.GetValueOrDefault (type);
		}

		// ---- searchCard ----

		sealed class Search
		{
			public EMV Emv;
			public object Listener;
			public Timer Timer;
			public bool Done;

			public void onCardInsert () => Emv.Found (this, CardIc, "onCardInsert", "()V");
			public void onActivate (byte[] ats) => Emv.Found (this, CardRf, "onCardPass", "(I)V", CardRf);
			public void onSuccess (JBundle stripe) => Emv.Found (this, 0, "onCardSwiped", "(Landroid/os/Bundle;)V", stripe);
			public void onTimeout () { }
			public void onError (int code) { }
		}

		public void searchCard (JBundle options, int timeout, object listener)
		{
			var s = new Search { Emv = this, Listener = listener };
			lock (sync) {
				StopSearchLocked ();
				search = s;
				s.Timer = new Timer (_ => Found (s, 0, "onTimeout", "()V"), null, Math.Max (0, timeout) * 1000, Timeout.Infinite);
			}
			if (Supports (options, "supportICCard") && !s.Done)
				Reader<ICCpuReader> ().searchCard (s);
			if (Supports (options, "supportRFCard") && !s.Done)
				Reader<RFReader> ().searchCardAndActivate (s);
			if (Supports (options, "supportMagCard") && !s.Done)
				Reader<MagReader> ().searchCard (Math.Max (0, timeout) * 1000, s);
		}

		public void stopSearch ()
		{
			lock (sync)
				StopSearchLocked ();
		}

		/// <summary>The chip and contactless readers drop their listener once they report a card; one that reports after
		/// the search ended is ignored.</summary>
		void StopSearchLocked ()
		{
			if (search == null)
				return;
			search.Done = true;
			search.Timer.Dispose ();
			search = null;
			Reader<MagReader> ().stopSearch ();
		}

		/// <summary>Reports what the search found; a card found (CardType) is the one the next transaction runs on.</summary>
		void Found (Search s, int type, string name, string signature, params object[] args)
		{
			lock (sync) {
				if (s.Done)
					return;
				StopSearchLocked ();
				if (type != 0)
					cardType = type;
			}
			Jvm.Call (s.Listener, name, signature, args);
		}

		/// <summary>An EMVData flag of the caller's options; a reader is used unless the options turn it off.</summary>
		static bool Supports (JBundle options, string key) => options == null || options.getBoolean (key, true);

		static T Reader<T> () where T : Device, new() => DeviceService.Get<T> ();

		/// <summary>Names the card the next transaction runs on: the bundle's readerType (EMVData) holds its CardType (IC or RF).</summary>
		public int setCardHandle (JBundle handle)
		{
			int type = handle?.getInt ("readerType", 0) ?? 0;
			if (type != CardIc && type != CardRf)
				return ErrorParam;
			lock (sync)
				cardType = type;
			return Ok;
		}

		// ---- the transaction ----

		sealed class Flow
		{
			public object Handler;
			public readonly SemaphoreSlim Answered = new SemaphoreSlim (0);
			public bool WaitingCard, WaitingEvent, Stopped;
			public string Answer;
			public Func<byte[], byte[]> Card;
		}

		sealed class Stop : Exception
		{
			public Stop (int code) { Code = code; }
			public int Code { get; }
		}

		public int startEMV (JBundle options, object handler)
		{
			var f = new Flow { Handler = handler };
			lock (sync) {
				if (flow != null)
					return ErrorBusy;
				flow = f;
				tags = new Dictionary<string, string> (config);
			}
			new Thread (() => Run (f)) { IsBackground = true, Name = "EMV kernel" }.Start ();
			return Ok;
		}

		public void startProcess (JBundle options, object handler) => startEMV (options, handler);

		/// <summary>The running transaction's next steps go to this handler.</summary>
		public void updateCallBack (object handler)
		{
			lock (sync)
				if (flow != null)
					flow.Handler = handler;
		}

		public int stopEMV ()
		{
			Flow f;
			lock (sync) {
				f = flow;
				if (f == null)
					return ErrorNotStarted;
				f.Stopped = true;
			}
			f.Answered.Release ();
			return Ok;
		}

		public int stopProcess () => stopEMV ();

		public void respondCard ()
		{
			Respond (true, null);
		}

		public int respondEvent (string tlvList)
		{
			if (tlvList != null && Tlv.Parse (tlvList) == null)
				return ErrorParam;
			return Respond (false, tlvList) ? Ok : ErrorNotStarted;
		}

		public int responseEvent (string tlvList) => respondEvent (tlvList);

		bool Respond (bool card, string answer)
		{
			Flow f;
			lock (sync) {
				f = flow;
				if (f == null || (card ? !f.WaitingCard : !f.WaitingEvent))
					return false;
				f.WaitingCard = f.WaitingEvent = false;
				f.Answer = answer;
			}
			f.Answered.Release ();
			return true;
		}

		/// <summary>Calls the handler, then waits for its answer (respondCard or respondEvent) and keeps the tags it gives.</summary>
		void Step (Flow f, bool card, string name, string signature, params object[] args)
		{
			lock (sync) {
				f.WaitingCard = card;
				f.WaitingEvent = !card;
			}
			Jvm.Call (f.Handler, name, signature, args);
			f.Answered.Wait ();
			lock (sync) {
				if (f.Stopped)
					throw new Stop (ErrorStop);
				Keep (Tlv.Parse (f.Answer ?? ""));
			}
		}

		/// <summary>Tags found join the transaction's tags.</summary>
		void Keep (Dictionary<string, string> found)
		{
			lock (sync)
				foreach (var t in found ?? new Dictionary<string, string> ())
					tags [t.Key] = t.Value;
		}

		void Run (Flow f)
		{
			int result = Ok;
			JTransData data = null;
			try {
				Jvm.Call (f.Handler, "onInitEMV", "()V");
				int type;
				lock (sync)
					type = cardType;
				Step (f, true, "onWaitCard", "(I)V", type);
				var channel = Open (type) ?? throw new Stop (type == CardRf ? ErrorActivate : ErrorPowerUp);
				lock (sync)
					f.Card = card = channel;
				Jvm.Call (f.Handler, "onCardChecked", "(I)V", type);

				// The card names the application a loaded AID selects: the AID itself, or one it begins when loaded for partial selection.
				List<LoadedAid> loaded;
				lock (sync)
					loaded = aids.ToList ();
				var candidates = new List<(string Aid, sbyte Kernel)> ();
				foreach (var a in loaded) {
					var name = Selected (f.Card (Select (a.Aid)), a.Aid);
					if (name != null && (name == a.Aid || a.Partial && name.StartsWith (a.Aid, StringComparison.Ordinal)) && !candidates.Exists (c => c.Aid == name))
						candidates.Add ((name, a.Kernel));
				}
				if (candidates.Count == 0)
					throw new Stop (ErrorNoApp);
				Step (f, false, "onAppSelect", "(ZLjava/util/List;)V", false, candidates.Select (c => (object) new JCandidateAID { AID = Convert.FromHexString (c.Aid) }).ToList ());
				var chosen = candidates.FirstOrDefault (c => c.Aid == Tag ("4F"), candidates [0]);
				var aid = chosen.Aid;

				if (Sw (f.Card (Select (aid))) != 0x9000)
					throw new Stop (ErrorApduStatus);
				lock (sync) {
					tags ["4F"] = tags ["84"] = tags ["9F06"] = aid;
					tags ["9A"] = tags.GetValueOrDefault ("9A") ?? DateTime.Now.ToString ("yyMMdd");
				}
				Step (f, false, "onFinalSelect", "(Lcom/usdk/apiservice/aidl/emv/FinalData;)V", new JFinalData { AID = Convert.FromHexString (aid), KernelID = chosen.Kernel });
				if (Tag ("9F02") == null)
					throw new Stop (ErrorAmountEmpty);

				var record = f.Card (new byte[] { 0x00, 0xB0, 0x00, 0x00, 0x00 });
				var cardTags = Sw (record) == 0x9000 ? Tlv.Parse (Convert.ToHexString (record, 0, record.Length - 2)) : null;
				if (cardTags == null)
					throw new Stop (ErrorApduStatus);
				Keep (cardTags);
				var pan = Tag ("5A") ?? Tag ("57")?.Split ('D') [0];
				if (pan == null)
					throw new Stop (ErrorCardNotSupport);
				pan = pan.Length % 2 == 0 ? pan : pan + "F";
				Step (f, false, "onReadRecord", "(Lcom/usdk/apiservice/aidl/emv/CardRecord;)V", new JCardRecord { PAN = Convert.FromHexString (pan) });

				// The first rule of the card's CVM list (after amounts X and Y), as a CVMFlag.
				var cvmList = Tag ("8E");
				var rule = cvmList != null && cvmList.Length >= 20 ? Convert.FromHexString (cvmList.Substring (16, 4)) : new byte[] { 0x1F, 0x00 };
				var cvm = (sbyte) ((rule [0] & 0x3F) switch { 0x01 or 0x04 => 1, 0x02 => 2, 0x03 or 0x05 => 4, 0x1E => 3, _ => 0 });
				Step (f, false, "onCardHolderVerify", "(Lcom/usdk/apiservice/aidl/emv/CVMMethod;)V", new JCVMMethod { CVM = cvm });
				lock (sync) {
					tags ["9F34"] = Convert.ToHexString (rule) + "02";
					// Offline data authentication needs the CA key the card names (8F) for the AID's RID.
					var rid = Convert.FromHexString (aid.Substring (0, 10));
					var keyIndex = tags.GetValueOrDefault ("8F");
					bool haveKey = keyIndex?.Length == 2 && caKeys.Any (k => k.rid.SequenceEqual (rid) && (byte) k.index == Convert.ToByte (keyIndex, 16));
					tags ["95"] = haveKey ? "0000000000" : "8000000000";
					tags ["9F27"] = "80";
				}

				// CVM tells the app what is left for it: 0 online PIN, 4 signature, 8 nothing.
				var panSn = Tag ("5F34");
				data = new JTransData {
					ACType = AcArqc, CID = unchecked ((sbyte) 0x80), FlowType = FlowEmv, PAN = Convert.FromHexString (pan), Expiry = Hex (Tag ("5F24")),
					CVM = (sbyte) ((rule [0] & 0x3F) switch { 0x02 => 0, 0x03 or 0x05 or 0x1E => 4, _ => 8 }),
					PanSnFlag = (sbyte) (panSn == null ? 0 : 1), PanSn = panSn == null ? (sbyte) 0 : (sbyte) Convert.ToByte (panSn, 16),
					Balance = Hex (Tag ("9F79")), BalanceFlag = (sbyte) (Tag ("9F79") == null ? 0 : 1), TLVData = Convert.FromHexString (OnlineData ()),
				};
				Step (f, false, "onOnlineProcess", "(Lcom/usdk/apiservice/aidl/emv/TransData;)V", data);
				data.ACType = Tag ("8A") == "3030" ? AcTc : AcAac;
				data.CID = (sbyte) (data.ACType == AcTc ? 0x40 : 0x00);
				lock (sync)
					tags ["9F27"] = data.CID.ToString ("X2");
			} catch (Stop e) {
				result = e.Code;
			}
			lock (sync)
				flow = null;
			Jvm.Call (f.Handler, "onEndProcess", "(ILcom/usdk/apiservice/aidl/emv/TransData;)V", result, data);
		}

		/// <summary>The APDU channel to the card of a CardType: the chip card powered up, or the tapped card activated;
		/// null when no such card is there.</summary>
		static Func<byte[], byte[]> Open (int type)
		{
			if (type == CardRf) {
				var rf = Reader<RFReader> ();
				return rf.isExist () && rf.activate (0, new JBytesValue ()) == 0 ? apdu => Bytes (rf.exchangeApdu (apdu)) : null;
			}
			var ic = Reader<ICCpuReader> ();
			return ic.isCardIn () && ic.powerUp (new JBytesValue (), new JIntValue ()) == 0 ? apdu => Bytes (ic.exchangeApdu (apdu)) : null;
		}

		// ---- the kernel's card, from a transaction until halt ----

		Func<byte[], byte[]> Card ()
		{
			lock (sync)
				return card;
		}

		/// <summary>Ends the card's session: the tapped card is halted, the chip card powered down.</summary>
		public void halt ()
		{
			int type;
			lock (sync) {
				card = null;
				type = cardType;
			}
			if (type == CardRf)
				Reader<RFReader> ().halt ();
			else
				Reader<ICCpuReader> ().powerDown ();
		}

		/// <summary>GET DATA (80 CA) of a tag: the value of the card's data object, or null.</summary>
		public string getDataAPDU (string tag)
		{
			var c = Card ();
			if (c == null || !IsHex (tag) || tag.Length > 4)
				return null;
			var r = c (new byte[] { 0x80, 0xCA }.Concat (Convert.FromHexString (tag.PadLeft (4, '0'))).Append ((byte) 0).ToArray ());
			return Sw (r) == 0x9000 ? Tlv.Parse (Convert.ToHexString (r, 0, r.Length - 2))?.GetValueOrDefault (tag.ToUpperInvariant ()) : null;
		}

		/// <summary>The card's balance (9F79, n12), or -1 when it holds none.</summary>
		public long getBalance () => long.TryParse (getDataAPDU ("9F79"), out var balance) ? balance : -1;

		/// <summary>Sends the card an APDU (hex): Ok when it answers 9000, the data objects of its answer joining the transaction's tags.</summary>
		public int transfer (string apdu)
		{
			var c = Card ();
			if (c == null)
				return ErrorNotStarted;
			if (!IsHex (apdu))
				return ErrorParam;
			var r = c (Convert.FromHexString (apdu));
			if (Sw (r) != 0x9000)
				return ErrorApduStatus;
			Keep (Tlv.Parse (Convert.ToHexString (r, 0, r.Length - 2)));
			return Ok;
		}

		/// <summary>The transaction log of the application p0 names (AID): the records its log entry (9F4D: short file id,
		/// number of records) points to, each laid out by its log format (9F4F).</summary>
		public int getICCLog (byte[] aid, List<object> logs) => ReadLog (aid, logs, "9F4D", "9F4F", fields => new JICCardLog { TLVList = fields });

		/// <summary>The electronic cash load log, as getICCLog with the load log's entry (DF4D) and format (DF4F).</summary>
		public int getECCLog (byte[] aid, List<object> logs) => ReadLog (aid, logs, "DF4D", "DF4F", fields => new JECCardLog { TLVList = fields });

		int ReadLog (byte[] aid, List<object> logs, string entryTag, string formatTag, Func<string, object> entry)
		{
			var c = Card ();
			if (c == null)
				return ErrorNotStarted;
			if (aid == null || logs == null)
				return ErrorParam;
			if (Sw (c (Select (Convert.ToHexString (aid)))) != 0x9000)
				return ErrorNoApp;
			var logEntry = getDataAPDU (entryTag);
			var format = getDataAPDU (formatTag);
			if (logEntry?.Length != 4 || format == null)
				return ErrorCardNotSupport;
			int sfi = Convert.ToByte (logEntry.Substring (0, 2), 16), count = Convert.ToByte (logEntry.Substring (2), 16);
			for (int n = 1; n <= count; n++) {
				var record = c (new byte[] { 0x00, 0xB2, (byte) n, (byte) (sfi << 3 | 4), 0x00 });
				if (Sw (record) != 0x9000)
					break;
				logs.Add (entry (Tlv.Dol (format, record [..^2])));
			}
			return Ok;
		}

		static byte[] Bytes (JApduResponse r) => r == null ? new byte[] { 0x6F, 0x00 } : r.getData ().Concat (new[] { (byte) r.getSW1 (), (byte) r.getSW2 () }).ToArray ();

		static byte[] Select (string aid)
		{
			var name = Convert.FromHexString (aid);
			return new byte[] { 0x00, 0xA4, 0x04, 0x00, (byte) name.Length }.Concat (name).ToArray ();
		}

		static int Sw (byte[] response) => response.Length < 2 ? 0 : response [^2] << 8 | response [^1];

		/// <summary>The name of the application a SELECT chose (FCI, tag 84); null when the card refused it.</summary>
		static string Selected (byte[] response, string asked)
		{
			if (Sw (response) != 0x9000)
				return null;
			return Tlv.Parse (Convert.ToHexString (response, 0, response.Length - 2))?.GetValueOrDefault ("84") ?? asked;
		}

		static byte[] Hex (string value) => value == null ? null : Convert.FromHexString (value);

		string Tag (string tag) => getTLV (tag);

		/// <summary>The tags an online request carries for the issuer (those the transaction holds).</summary>
		string OnlineData ()
		{
			lock (sync)
				return string.Concat (new[] { "9F02", "9F03", "9C", "9A", "5F2A", "9F1A", "95", "82", "9F27", "9F36", "9F10", "84", "5A", "5F24", "9F34" }
					.Where (tags.ContainsKey).Select (t => Tlv.Encode (t, tags [t])));
		}

		static bool IsHex (string s) => !string.IsNullOrEmpty (s) && s.Length % 2 == 0 && s.All (Uri.IsHexDigit);

		/// <summary>BER-TLV as EMV writes it; the primitive tags inside templates are read too.</summary>
		internal static class Tlv
		{
			public static Dictionary<string, string> Parse (string hex)
			{
				if (hex.Length % 2 != 0 || !hex.All (Uri.IsHexDigit))
					return null;
				var r = new Dictionary<string, string> ();
				return Read (Convert.FromHexString (hex), r) ? r : null;
			}

			static bool Read (byte[] b, Dictionary<string, string> into)
			{
				for (int i = 0; i < b.Length;) {
					int start = i;
					i = TagEnd (b, i);
					if (i >= b.Length)
						return false;
					int tagEnd = i, len = b [i++];
					if (len > 0x80) {
						int n = len & 0x7F;
						if (n > 2 || i + n > b.Length)
							return false;
						len = 0;
						while (n-- > 0)
							len = len << 8 | b [i++];
					}
					if (i + len > b.Length)
						return false;
					var value = b [i..(i + len)];
					if ((b [start] & 0x20) != 0) {
						if (!Read (value, into))
							return false;
					} else
						into [Convert.ToHexString (b, start, tagEnd - start)] = Convert.ToHexString (value);
					i += len;
				}
				return true;
			}

			static int TagEnd (byte[] b, int i)
			{
				if ((b [i++] & 0x1F) == 0x1F)
					while (i < b.Length && (b [i++] & 0x80) != 0) { }
				return i;
			}

			/// <summary>The values a DOL (tags and lengths, hex) lays out one after another, as a TLV list.</summary>
			public static string Dol (string dol, byte[] values)
			{
				var b = Convert.FromHexString (dol);
				var list = "";
				for (int i = 0, at = 0; i < b.Length;) {
					int start = i;
					i = TagEnd (b, i);
					if (i >= b.Length || at + b [i] > values.Length)
						break;
					int len = b [i++];
					list += Encode (Convert.ToHexString (b, start, i - 1 - start), Convert.ToHexString (values, at, len));
					at += len;
				}
				return list;
			}

			public static string Encode (string tag, string value)
			{
				int n = value.Length / 2;
				return tag + (n < 0x80 ? n.ToString ("X2") : n < 0x100 ? "81" + n.ToString ("X2") : "82" + n.ToString ("X4")) + value;
			}
		}
	}
}
