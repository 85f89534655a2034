/*
 * Groups integer voltage codes by card kind, with one abstract class per Java nested type of
 * Voltage. Each class is paired with an obsolete Consts class that any use turns into a compile
 * error. The codes are const, so callers get the number fixed at compile time. A shared name does
 * not mean a shared value: Vol5 is 0 in most classes but 2 in VoltageCCpuCard, so a constant must
 * come from the class for the card actually in use.
 */
using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Icreader {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='Voltage.AT1604Card']"
	[Register ("com/usdk/apiservice/aidl/icreader/Voltage$AT1604Card", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'VoltageAT1604Card' type. This type will be removed in a future release.", true)]
	public abstract class VoltageAT1604CardConsts : global::Com.Usdk.Apiservice.Aidl.Icreader.VoltageAT1604Card {

		/// <summary>
		/// Private constructor: nothing can derive from or create this class, and the error-level
		/// Obsolete attribute blocks every reference to it.
		/// </summary>
		private VoltageAT1604CardConsts ()
		{
		}
	}

	/// <summary>
	/// Vol3 and Vol5 hold different values, so either can select a level. No VolDefault is provided
	/// for this card kind.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/icreader/Voltage$AT1604Card", DoNotGenerateAcw = true)]
	public abstract class VoltageAT1604Card : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='Voltage.AT1604Card']/field[@name='VOL_3']"
		[Register ("VOL_3")]
		public const int Vol3 = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='Voltage.AT1604Card']/field[@name='VOL_5']"
		[Register ("VOL_5")]
		public const int Vol5 = (int) 0;
		/// <summary>
		/// The internal constructor limits subclassing to this assembly; the class serves only to
		/// carry its constants.
		/// </summary>
		internal VoltageAT1604Card () {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='Voltage.AT1608Card']"
	[Register ("com/usdk/apiservice/aidl/icreader/Voltage$AT1608Card", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'VoltageAT1608Card' type. This type will be removed in a future release.", true)]
	public abstract class VoltageAT1608CardConsts : global::Com.Usdk.Apiservice.Aidl.Icreader.VoltageAT1608Card {

		private VoltageAT1608CardConsts ()
		{
		}
	}

	/// <summary>
	/// Uses the same names and values as VoltageAT1604Card, so the two agree by value even though
	/// they are distinct types.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/icreader/Voltage$AT1608Card", DoNotGenerateAcw = true)]
	public abstract class VoltageAT1608Card : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='Voltage.AT1608Card']/field[@name='VOL_3']"
		[Register ("VOL_3")]
		public const int Vol3 = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='Voltage.AT1608Card']/field[@name='VOL_5']"
		[Register ("VOL_5")]
		public const int Vol5 = (int) 0;
		internal VoltageAT1608Card () {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='Voltage.AT24CxxCard']"
	[Register ("com/usdk/apiservice/aidl/icreader/Voltage$AT24CxxCard", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'VoltageAT24CxxCard' type. This type will be removed in a future release.", true)]
	public abstract class VoltageAT24CxxCardConsts : global::Com.Usdk.Apiservice.Aidl.Icreader.VoltageAT24CxxCard {

		/// <summary>
		/// Private constructor combined with the error-level Obsolete attribute leaves this class
		/// unusable.
		/// </summary>
		private VoltageAT24CxxCardConsts ()
		{
		}
	}

	/// <summary>
	/// Has only one code, Vol5 with value 0, so this card kind offers no choice of level.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/icreader/Voltage$AT24CxxCard", DoNotGenerateAcw = true)]
	public abstract class VoltageAT24CxxCard : global::Java.Lang.Object {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='Voltage.AT24CxxCard']/field[@name='VOL_5']"
		[Register ("VOL_5")]
		public const int Vol5 = (int) 0;
		internal VoltageAT24CxxCard () {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='Voltage.ICCpuCard']"
	[Register ("com/usdk/apiservice/aidl/icreader/Voltage$ICCpuCard", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'VoltageCCpuCard' type. This type will be removed in a future release.", true)]
	public abstract class VoltageCCpuCardConsts : global::Com.Usdk.Apiservice.Aidl.Icreader.VoltageCCpuCard {

		/// <summary>
		/// Registered under the Java name Voltage$ICCpuCard, like the VoltageCCpuCard class below.
		/// </summary>
		private VoltageCCpuCardConsts ()
		{
		}
	}

	/// <summary>
	/// Four constants share three values: Vol5 and VolDefault are both 2, so the value 2 alone
	/// cannot show which name was used. Passing VoltageSIM4442Card.Vol5 (0) where this class is
	/// expected would not select this class's Vol5, which is 2.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/icreader/Voltage$ICCpuCard", DoNotGenerateAcw = true)]
	public abstract class VoltageCCpuCard : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='Voltage.ICCpuCard']/field[@name='VOL_18']"
		[Register ("VOL_18")]
		public const int Vol18 = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='Voltage.ICCpuCard']/field[@name='VOL_3']"
		[Register ("VOL_3")]
		public const int Vol3 = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='Voltage.ICCpuCard']/field[@name='VOL_5']"
		[Register ("VOL_5")]
		public const int Vol5 = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='Voltage.ICCpuCard']/field[@name='VOL_DEFAULT']"
		[Register ("VOL_DEFAULT")]
		public const int VolDefault = (int) 2;
		/// <summary>
		/// The internal constructor keeps subclassing inside this assembly.
		/// </summary>
		internal VoltageCCpuCard () {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='Voltage.SIM4428Card']"
	[Register ("com/usdk/apiservice/aidl/icreader/Voltage$SIM4428Card", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'VoltageSIM4428Card' type. This type will be removed in a future release.", true)]
	public abstract class VoltageSIM4428CardConsts : global::Com.Usdk.Apiservice.Aidl.Icreader.VoltageSIM4428Card {

		private VoltageSIM4428CardConsts ()
		{
		}
	}

	/// <summary>
	/// VolDefault equals Vol5 (both 0), so the default for this card kind is the same code as Vol5.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/icreader/Voltage$SIM4428Card", DoNotGenerateAcw = true)]
	public abstract class VoltageSIM4428Card : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='Voltage.SIM4428Card']/field[@name='VOL_3']"
		[Register ("VOL_3")]
		public const int Vol3 = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='Voltage.SIM4428Card']/field[@name='VOL_5']"
		[Register ("VOL_5")]
		public const int Vol5 = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='Voltage.SIM4428Card']/field[@name='VOL_DEFAULT']"
		[Register ("VOL_DEFAULT")]
		public const int VolDefault = (int) 0;
		internal VoltageSIM4428Card () {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='Voltage.SIM4442Card']"
	[Register ("com/usdk/apiservice/aidl/icreader/Voltage$SIM4442Card", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'VoltageSIM4442Card' type. This type will be removed in a future release.", true)]
	public abstract class VoltageSIM4442CardConsts : global::Com.Usdk.Apiservice.Aidl.Icreader.VoltageSIM4442Card {

		/// <summary>
		/// Private constructor: this class cannot be derived from or created.
		/// </summary>
		private VoltageSIM4442CardConsts ()
		{
		}
	}

	/// <summary>
	/// Same layout and values as VoltageSIM4428Card: VolDefault and Vol5 are both 0, and Vol3 is 1.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/icreader/Voltage$SIM4442Card", DoNotGenerateAcw = true)]
	public abstract class VoltageSIM4442Card : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='Voltage.SIM4442Card']/field[@name='VOL_3']"
		[Register ("VOL_3")]
		public const int Vol3 = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='Voltage.SIM4442Card']/field[@name='VOL_5']"
		[Register ("VOL_5")]
		public const int Vol5 = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='Voltage.SIM4442Card']/field[@name='VOL_DEFAULT']"
		[Register ("VOL_DEFAULT")]
		public const int VolDefault = (int) 0;
		/// <summary>
		/// The internal constructor allows only this assembly to subclass the type.
		/// </summary>
		internal VoltageSIM4442Card () {}
	}
}
