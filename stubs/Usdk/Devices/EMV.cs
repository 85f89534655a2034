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
	/// their control API is reported to the listener, or onTimeout after the timeout (seconds). startEMV runs the contact
	/// flow on its own thread with the card in the slot: onInitEMV, onWaitCard (answer respondCard once the card is in),
	/// onCardChecked, onAppSelect with the loaded AIDs the card selects, onFinalSelect, onReadRecord with the
	/// application's data read from the card, onCardHolderVerify with the first rule of the card's CVM list,
	/// onOnlineProcess, then onEndProcess with 0 or the EMVError code that ended the flow (no shared AID, no amount,
	/// stopEMV, ...). Each step from onAppSelect to onOnlineProcess waits for the app's respondEvent: a list of EMV tags
	/// (BER-TLV, hex) that join the transaction's tags, e.g. 4F naming the chosen AID, 9F02 the amount, 8A the issuer's
	/// answer ("3030" approves: TC; else AAC). getTLV reads any tag. The application's data is the content of the card's
	/// file named by the AID (READ BINARY after SELECT).
	/// </summary>
	[JavaClass ("standin/usdk/EMV", Implements = new[] { "com/usdk/apiservice/aidl/emv/UEMV" })]
	public class EMV : Device
	{
		// EMVError codes and the constants of ActionFlag, CardType, ACType and KernelID.
		const int Ok = 0, ErrorNoApp = 60930, ErrorStop = 60935, ErrorAmountEmpty = -136191261, ErrorPowerUp = 40961,
			ErrorNotStarted = 40964, ErrorParam = 40965, ErrorBusy = 60929, ErrorApduStatus = 60942, ErrorCardNotSupport = 40966;
		const int Add = 1, Delete = 2, Clear = 3, CardIc = 1, CardRf = 2;
		const sbyte AcAac = 0, AcTc = 1, AcArqc = 2, KernelEmv = 0;

		readonly object sync = new object ();
		readonly List<string> aids = new List<string> ();
		readonly List<JCAPublicKey> caKeys = new List<JCAPublicKey> ();
		readonly Dictionary<string, string> config = new Dictionary<string, string> ();
		Dictionary<string, string> tags = new Dictionary<string, string> ();
		Search search;
		Flow flow;

		public int manageAID (int action, string aid, bool partialSelect)
		{
			lock (sync) {
				aid = aid?.ToUpperInvariant ();
				if (action == Clear)
					aids.Clear ();
				else if (action == Add && IsHex (aid) && aid.Length >= 10) {
					if (!aids.Contains (aid))
						aids.Add (aid);
				} else if (action != Delete || !aids.Remove (aid))
					return ErrorParam;
				return Ok;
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

		public string getTLV (string tag)
		{
			lock (sync)
				return tag != null && tags.TryGetValue (tag.ToUpperInvariant (), out var v) ? v : null;
		}

		// ---- searchCard ----

		sealed class Search
		{
			public EMV Emv;
			public object Listener;
			public Timer Timer;
			public bool Done;

			public void onCardInsert () => Emv.Found (this, "onCardInsert", "()V");
			public void onCardPass (int type) => Emv.Found (this, "onCardPass", "(I)V", CardRf);
			public void onSuccess (JBundle stripe) => Emv.Found (this, "onCardSwiped", "(Landroid/os/Bundle;)V", stripe);
			public void onTimeout () { }
			public void onError (int code) { }
		}

		public void searchCard (JBundle options, int timeout, object listener)
		{
			var s = new Search { Emv = this, Listener = listener };
			lock (sync) {
				StopSearchLocked ();
				search = s;
				s.Timer = new Timer (_ => Found (s, "onTimeout", "()V"), null, Math.Max (0, timeout) * 1000, Timeout.Infinite);
			}
			if (Supports (options, "supportICCard") && !s.Done)
				Reader<ICCpuReader> ().searchCard (s);
			if (Supports (options, "supportRFCard") && !s.Done)
				Reader<RFReader> ().searchCard (s);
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

		void Found (Search s, string name, string signature, params object[] args)
		{
			lock (sync) {
				if (s.Done)
					return;
				StopSearchLocked ();
			}
			Jvm.Call (s.Listener, name, signature, args);
		}

		/// <summary>An EMVData flag of the caller's options; a reader is used unless the options turn it off.</summary>
		static bool Supports (JBundle options, string key) => options == null || options.getBoolean (key, true);

		static T Reader<T> () where T : Device, new() => DeviceService.Get<T> ();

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
				foreach (var t in Tlv.Parse (f.Answer ?? "") ?? new Dictionary<string, string> ())
					tags [t.Key] = t.Value;
			}
		}

		void Run (Flow f)
		{
			int result = Ok;
			JTransData data = null;
			try {
				Jvm.Call (f.Handler, "onInitEMV", "()V");
				Step (f, true, "onWaitCard", "(I)V", CardIc);
				var ic = Reader<ICCpuReader> ();
				if (!ic.isCardIn () || ic.powerUp (new JBytesValue (), new JIntValue ()) != 0)
					throw new Stop (ErrorPowerUp);
				f.Card = apdu => Bytes (ic.exchangeApdu (apdu));
				Jvm.Call (f.Handler, "onCardChecked", "(I)V", CardIc);

				List<string> loaded;
				lock (sync)
					loaded = aids.ToList ();
				var candidates = loaded.Where (a => Sw (f.Card (Select (a))) == 0x9000).ToList ();
				if (candidates.Count == 0)
					throw new Stop (ErrorNoApp);
				Step (f, false, "onAppSelect", "(ZLjava/util/List;)V", false, candidates.Select (a => (object) new JCandidateAID { AID = Convert.FromHexString (a) }).ToList ());
				var aid = candidates.Contains (Tag ("4F") ?? "") ? Tag ("4F") : candidates [0];

				if (Sw (f.Card (Select (aid))) != 0x9000)
					throw new Stop (ErrorApduStatus);
				lock (sync) {
					tags ["4F"] = tags ["84"] = tags ["9F06"] = aid;
					tags ["9A"] = tags.GetValueOrDefault ("9A") ?? DateTime.Now.ToString ("yyMMdd");
				}
				Step (f, false, "onFinalSelect", "(Lcom/usdk/apiservice/aidl/emv/FinalData;)V", new JFinalData { AID = Convert.FromHexString (aid), KernelID = KernelEmv });
				if (Tag ("9F02") == null)
					throw new Stop (ErrorAmountEmpty);

				var record = f.Card (new byte[] { 0x00, 0xB0, 0x00, 0x00, 0x00 });
				var cardTags = Sw (record) == 0x9000 ? Tlv.Parse (Convert.ToHexString (record, 0, record.Length - 2)) : null;
				if (cardTags == null)
					throw new Stop (ErrorApduStatus);
				lock (sync)
					foreach (var t in cardTags)
						tags [t.Key] = t.Value;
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

				data = new JTransData { ACType = AcArqc, PAN = Convert.FromHexString (pan), TLVData = Convert.FromHexString (OnlineData ()) };
				Step (f, false, "onOnlineProcess", "(Lcom/usdk/apiservice/aidl/emv/TransData;)V", data);
				data.ACType = Tag ("8A") == "3030" ? AcTc : AcAac;
				lock (sync)
					tags ["9F27"] = data.ACType == AcTc ? "40" : "00";
			} catch (Stop e) {
				result = e.Code;
			}
			lock (sync)
				flow = null;
			Jvm.Call (f.Handler, "onEndProcess", "(ILcom/usdk/apiservice/aidl/emv/TransData;)V", result, data);
		}

		static byte[] Bytes (JApduResponse r) => r == null ? new byte[] { 0x6F, 0x00 } : r.getData ().Concat (new[] { (byte) r.getSW1 (), (byte) r.getSW2 () }).ToArray ();

		static byte[] Select (string aid)
		{
			var name = Convert.FromHexString (aid);
			return new byte[] { 0x00, 0xA4, 0x04, 0x00, (byte) name.Length }.Concat (name).ToArray ();
		}

		static int Sw (byte[] response) => response.Length < 2 ? 0 : response [^2] << 8 | response [^1];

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
		static class Tlv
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
					if ((b [i++] & 0x1F) == 0x1F)
						while (i < b.Length && (b [i++] & 0x80) != 0) { }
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

			public static string Encode (string tag, string value)
			{
				int n = value.Length / 2;
				return tag + (n < 0x80 ? n.ToString ("X2") : n < 0x100 ? "81" + n.ToString ("X2") : "82" + n.ToString ("X4")) + value;
			}
		}
	}
}
