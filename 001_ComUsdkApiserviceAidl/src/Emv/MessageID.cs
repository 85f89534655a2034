using System;

namespace Com.Usdk.Apiservice.Aidl.Emv {

	/// <summary>
	///  UI message ID<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID</c>.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/MessageID", DoNotGenerateAcw=true)]
	public abstract class MessageID : global::Java.Lang.Object {
		/// <summary>
		///  Approved<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID.APPROVED</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("APPROVED")]
		public const int Approved = (int) 3;
		/// <summary>
		///  Approved, please sign<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID.APPROVED_SIGN</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("APPROVED_SIGN")]
		public const int ApprovedSign = (int) 26;
		/// <summary>
		///  Please wait<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID.AUTH_WAIT</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("AUTH_WAIT")]
		public const int AuthWait = (int) 27;
		/// <summary>
		///  Success<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID.CARD_READ_OK</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("CARD_READ_OK")]
		public const int CardReadOk = (int) 23;
		/// <summary>
		///  Message on Display, please clean<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID.CLEAR_DISPLAY</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("CLEAR_DISPLAY")]
		public const int ClearDisplay = (int) 30;
		/// <summary>
		///  Declined<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID.DECLINED</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("DECLINED")]
		public const int Declined = (int) 7;
		/// <summary>
		///  Approved<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID.EMV_MSGID_APPROVED</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_MSGID_APPROVED")]
		[global::System.Obsolete ("deprecated")]
		public const int EmvMsgidApproved = (int) 3;
		/// <summary>
		///  Approved, please sign<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID.EMV_MSGID_APPROVED_SIGN</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_MSGID_APPROVED_SIGN")]
		[global::System.Obsolete ("deprecated")]
		public const int EmvMsgidApprovedSign = (int) 26;
		/// <summary>
		///  Please wait<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID.EMV_MSGID_AUTH_WAIT</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_MSGID_AUTH_WAIT")]
		[global::System.Obsolete ("deprecated")]
		public const int EmvMsgidAuthWait = (int) 27;
		/// <summary>
		///  Success<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID.EMV_MSGID_CARD_READ_OK</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_MSGID_CARD_READ_OK")]
		[global::System.Obsolete ("deprecated")]
		public const int EmvMsgidCardReadOk = (int) 23;
		/// <summary>
		///  Message on Display, please clean<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID.EMV_MSGID_CLEAR_DISPLAY</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_MSGID_CLEAR_DISPLAY")]
		[global::System.Obsolete ("deprecated")]
		public const int EmvMsgidClearDisplay = (int) 30;
		/// <summary>
		///  Declined<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID.EMV_MSGID_DECLINED</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_MSGID_DECLINED")]
		[global::System.Obsolete ("deprecated")]
		public const int EmvMsgidDeclined = (int) 7;
		/// <summary>
		///  Insert card, please<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID.EMV_MSGID_INSERT_CARD</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_MSGID_INSERT_CARD")]
		[global::System.Obsolete ("deprecated")]
		public const int EmvMsgidInsertCard = (int) 29;
		/// <summary>
		///  Use other card, please<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID.EMV_MSGID_OTHER_CARD</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_MSGID_OTHER_CARD")]
		[global::System.Obsolete ("deprecated")]
		public const int EmvMsgidOtherCard = (int) 28;
		/// <summary>
		///  <para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID.EMV_MSGID_PCII</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_MSGID_PCII")]
		[global::System.Obsolete ("deprecated")]
		public const int EmvMsgidPcii = (int) 241;
		/// <summary>
		///  See Phone<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID.EMV_MSGID_SEE_PHONE</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_MSGID_SEE_PHONE")]
		[global::System.Obsolete ("deprecated")]
		public const int EmvMsgidSeePhone = (int) 32;
		/// <summary>
		///  Try Again, Failed<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID.EMV_MSGID_TRY_AGAIN</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_MSGID_TRY_AGAIN")]
		[global::System.Obsolete ("deprecated")]
		public const int EmvMsgidTryAgain = (int) 33;
		/// <summary>
		///  Using other card, please<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID.ERR_OTH_CARD</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("ERR_OTH_CARD")]
		public const int ErrOthCard = (int) 28;
		/// <summary>
		///  Have Misplaced Card<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID.ICC_ACCOUNT</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("ICC_ACCOUNT")]
		public const int IccAccount = (int) 31;
		/// <summary>
		///  Insert SE, please<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID.INSERT_CARD</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("INSERT_CARD")]
		public const int InsertCard = (int) 29;
		/// <summary>
		///  ONLINE ODA RESULT<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID.ONLINE_ODA_RESULT</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("ONLINE_ODA_RESULT")]
		public const int OnlineOdaResult = (int) 244;
		/// <summary>
		///  <para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID.PCII</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("PCII")]
		public const int Pcii = (int) 241;
		/// <summary>
		///  read card fail<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID.READ_CARD_FAIL</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("READ_CARD_FAIL")]
		public const int ReadCardFail = (int) 243;
		/// <summary>
		///  See Phone<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID.SEE_PHONE</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("SEE_PHONE")]
		public const int SeePhone = (int) 32;
		/// <summary>
		///  Try Again, Failed<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID.TRY_AGAIN</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("TRY_AGAIN")]
		public const int TryAgain = (int) 33;
		/// <summary>
		///  UNMATCH PAN<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID.UNMATCH_PAN</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("UNMATCH_PAN")]
		public const int UnmatchPan = (int) 242;

		/// <summary>
		/// Constants only. The internal constructor stops outside assemblies from subclassing. Each
		/// deprecated EmvMsgid constant has exactly the value of a current name. For example,
		/// EmvMsgidApproved and Approved are both 3, EmvMsgidInsertCard and InsertCard are both 29,
		/// and EmvMsgidPcii and Pcii are both 241; the same holds for all eleven. The current name
		/// for EmvMsgidOtherCard is ErrOthCard, and both are 28. A switch that lists an old and a
		/// new name for the same message therefore fails to compile with a duplicate case label.
		/// Comparing against either name matches the same messages. The deprecated names carry
		/// Obsolete without the error flag, so using them only produces a warning. The codes are
		/// sparse: 3, 7, 23, 26 to 33, then 241 to 244. There is no 0 and no code from 34 to 240,
		/// so any other int received has no name here. Values are copied into callers at build time
		/// and must equal the Java fields named in Register.
		/// </summary>
		internal MessageID ()
		{
		}

	}
}
