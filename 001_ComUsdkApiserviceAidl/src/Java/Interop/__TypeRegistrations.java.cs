/*
 * Tells the binding runtime how to find the managed type for a Java class in the
 * com/usdk/apiservice/aidl packages. RegisterPackages gives TypeManager 27 package prefixes,
 * paired by position with 27 lookup methods. Each lookup method builds its package's array of
 * "JavaName:ManagedName" entries on its first call and caches it in a static field. It then passes
 * the array to the shared Lookup helper, which turns the matched managed name into a Type through
 * Type.GetType. The lookup methods are private and referenced only from RegisterPackages, so they
 * run only through the delegates it registers.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	internal class __TypeRegistrations {

		/// <summary>
		/// Each field caches one package's mapping array. It stays null until that package's lookup
		/// method first runs, and nothing clears it afterwards.
		/// </summary>
		static string[] package_com_usdk_apiservice_aidl_algorithm_mappings;
		static string[] package_com_usdk_apiservice_aidl_beeper_mappings;
		static string[] package_com_usdk_apiservice_aidl_cashbox_mappings;
		static string[] package_com_usdk_apiservice_aidl_device_mappings;
		static string[] package_com_usdk_apiservice_aidl_digled_mappings;
		static string[] package_com_usdk_apiservice_aidl_emv_mappings;
		static string[] package_com_usdk_apiservice_aidl_ethernet_mappings;
		static string[] package_com_usdk_apiservice_aidl_exscanner_mappings;
		static string[] package_com_usdk_apiservice_aidl_felicareader_mappings;
		static string[] package_com_usdk_apiservice_aidl_fiscal_mappings;
		static string[] package_com_usdk_apiservice_aidl_icreader_mappings;
		static string[] package_com_usdk_apiservice_aidl_idcard_mappings;
		static string[] package_com_usdk_apiservice_aidl_innerscanner_mappings;
		static string[] package_com_usdk_apiservice_aidl_led_mappings;
		static string[] package_com_usdk_apiservice_aidl_lki_mappings;
		static string[] package_com_usdk_apiservice_aidl_magreader_industry_mappings;
		static string[] package_com_usdk_apiservice_aidl_magreader_mappings;
		static string[] package_com_usdk_apiservice_aidl_paramfile_mappings;
		static string[] package_com_usdk_apiservice_aidl_pinpad_mappings;
		static string[] package_com_usdk_apiservice_aidl_printer_mappings;
		static string[] package_com_usdk_apiservice_aidl_rfreader_mappings;
		static string[] package_com_usdk_apiservice_aidl_scanner_mappings;
		static string[] package_com_usdk_apiservice_aidl_serialport_mappings;
		static string[] package_com_usdk_apiservice_aidl_signpanel_mappings;
		static string[] package_com_usdk_apiservice_aidl_systemstatistics_mappings;
		static string[] package_com_usdk_apiservice_aidl_tms_mappings;
		/// <summary>
		/// Mappings for the root aidl package itself, which RegisterPackages lists last, after all
		/// its subpackages.
		/// </summary>
		static string[] package_com_usdk_apiservice_aidl_mappings;

		/// <summary>
		/// Registers every package with TypeManager in one call. The prefix array and the converter
		/// array are matched by index, so a package added to one must go in the same position in
		/// the other.
		/// </summary>
		public static void RegisterPackages ()
		{
			// Subpackage prefixes such as magreader/industry appear before their parent magreader,
			// and the root aidl prefix comes last. Keep that arrangement when inserting a package.
			TypeManager.RegisterPackages (
					new string[]{
						"com/usdk/apiservice/aidl/algorithm",
						"com/usdk/apiservice/aidl/beeper",
						"com/usdk/apiservice/aidl/cashbox",
						"com/usdk/apiservice/aidl/device",
						"com/usdk/apiservice/aidl/digled",
						"com/usdk/apiservice/aidl/emv",
						"com/usdk/apiservice/aidl/ethernet",
						"com/usdk/apiservice/aidl/exscanner",
						"com/usdk/apiservice/aidl/felicareader",
						"com/usdk/apiservice/aidl/fiscal",
						"com/usdk/apiservice/aidl/icreader",
						"com/usdk/apiservice/aidl/idcard",
						"com/usdk/apiservice/aidl/innerscanner",
						"com/usdk/apiservice/aidl/led",
						"com/usdk/apiservice/aidl/lki",
						"com/usdk/apiservice/aidl/magreader/industry",
						"com/usdk/apiservice/aidl/magreader",
						"com/usdk/apiservice/aidl/paramfile",
						"com/usdk/apiservice/aidl/pinpad",
						"com/usdk/apiservice/aidl/printer",
						"com/usdk/apiservice/aidl/rfreader",
						"com/usdk/apiservice/aidl/scanner",
						"com/usdk/apiservice/aidl/serialport",
						"com/usdk/apiservice/aidl/signpanel",
						"com/usdk/apiservice/aidl/systemstatistics",
						"com/usdk/apiservice/aidl/tms",
						"com/usdk/apiservice/aidl",
					},
					new Converter<string, Type>[]{
						lookup_com_usdk_apiservice_aidl_algorithm_package,
						lookup_com_usdk_apiservice_aidl_beeper_package,
						lookup_com_usdk_apiservice_aidl_cashbox_package,
						lookup_com_usdk_apiservice_aidl_device_package,
						lookup_com_usdk_apiservice_aidl_digled_package,
						lookup_com_usdk_apiservice_aidl_emv_package,
						lookup_com_usdk_apiservice_aidl_ethernet_package,
						lookup_com_usdk_apiservice_aidl_exscanner_package,
						lookup_com_usdk_apiservice_aidl_felicareader_package,
						lookup_com_usdk_apiservice_aidl_fiscal_package,
						lookup_com_usdk_apiservice_aidl_icreader_package,
						lookup_com_usdk_apiservice_aidl_idcard_package,
						lookup_com_usdk_apiservice_aidl_innerscanner_package,
						lookup_com_usdk_apiservice_aidl_led_package,
						lookup_com_usdk_apiservice_aidl_lki_package,
						lookup_com_usdk_apiservice_aidl_magreader_industry_package,
						lookup_com_usdk_apiservice_aidl_magreader_package,
						lookup_com_usdk_apiservice_aidl_paramfile_package,
						lookup_com_usdk_apiservice_aidl_pinpad_package,
						lookup_com_usdk_apiservice_aidl_printer_package,
						lookup_com_usdk_apiservice_aidl_rfreader_package,
						lookup_com_usdk_apiservice_aidl_scanner_package,
						lookup_com_usdk_apiservice_aidl_serialport_package,
						lookup_com_usdk_apiservice_aidl_signpanel_package,
						lookup_com_usdk_apiservice_aidl_systemstatistics_package,
						lookup_com_usdk_apiservice_aidl_tms_package,
						lookup_com_usdk_apiservice_aidl_package,
					});
		}

		/// <summary>
		/// Shared resolver for all packages. It returns null when the Java name has no entry in the
		/// given array; otherwise it returns the Type named by the entry.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// A null here means this package has no entry for javaType, and the caller gets null
			// rather than an exception.
			if (managedType == null)
				return null;
			// The names carry no assembly, so Type.GetType searches only the calling assembly and
			// the core library, and it returns null rather than throwing if the type is not found.
			// For example, Com.Usdk.Apiservice.Aidl.Led.ULedStub must be defined in this assembly
			// to resolve.
			return Type.GetType (managedType);
		}

		/// <summary>
		/// Algorithm package lookup. Its single entry maps the nested Java class UAlgorithm$Stub,
		/// where $ marks nesting in a JVM binary name, to the flat managed name UAlgorithmStub.
		/// </summary>
		static Type lookup_com_usdk_apiservice_aidl_algorithm_package (string klass)
		{
			// Built only on the first call; later calls reuse the cached array. There is no lock,
			// so concurrent first calls can each allocate and store an array with the same
			// entries.
			if (package_com_usdk_apiservice_aidl_algorithm_mappings == null) {
				package_com_usdk_apiservice_aidl_algorithm_mappings = new string[]{
					"com/usdk/apiservice/aidl/algorithm/UAlgorithm$Stub:Com.Usdk.Apiservice.Aidl.Algorithm.UAlgorithmStub",
				};
			}

			// Example: klass "com/usdk/apiservice/aidl/algorithm/UAlgorithm$Stub" matches the one
			// entry and yields Com.Usdk.Apiservice.Aidl.Algorithm.UAlgorithmStub. A class with no
			// entry yields null.
			return Lookup (package_com_usdk_apiservice_aidl_algorithm_mappings, klass);
		}

		/// <summary>
		/// Beeper package lookup with one entry, UBeeper$Stub. Java names in entries use the
		/// slash-separated package form, while managed names use dots.
		/// </summary>
		static Type lookup_com_usdk_apiservice_aidl_beeper_package (string klass)
		{
			if (package_com_usdk_apiservice_aidl_beeper_mappings == null) {
				package_com_usdk_apiservice_aidl_beeper_mappings = new string[]{
					"com/usdk/apiservice/aidl/beeper/UBeeper$Stub:Com.Usdk.Apiservice.Aidl.Beeper.UBeeperStub",
				};
			}

			return Lookup (package_com_usdk_apiservice_aidl_beeper_mappings, klass);
		}

		/// <summary>
		/// Cashbox package lookup with two entries, OnBoxListener$Stub and UCashBox$Stub. Entries
		/// in each array are listed in ordinal order of their Java names, and new entries should
		/// keep that order.
		/// </summary>
		static Type lookup_com_usdk_apiservice_aidl_cashbox_package (string klass)
		{
			if (package_com_usdk_apiservice_aidl_cashbox_mappings == null) {
				package_com_usdk_apiservice_aidl_cashbox_mappings = new string[]{
					"com/usdk/apiservice/aidl/cashbox/OnBoxListener$Stub:Com.Usdk.Apiservice.Aidl.Cashbox.OnBoxListenerStub",
					"com/usdk/apiservice/aidl/cashbox/UCashBox$Stub:Com.Usdk.Apiservice.Aidl.Cashbox.UCashBoxStub",
				};
			}

			return Lookup (package_com_usdk_apiservice_aidl_cashbox_mappings, klass);
		}

		/// <summary>
		/// Device package lookup. Only UDeviceManager$Stub has a managed counterpart here, so other
		/// classes in this package resolve to null.
		/// </summary>
		static Type lookup_com_usdk_apiservice_aidl_device_package (string klass)
		{
			if (package_com_usdk_apiservice_aidl_device_mappings == null) {
				package_com_usdk_apiservice_aidl_device_mappings = new string[]{
					"com/usdk/apiservice/aidl/device/UDeviceManager$Stub:Com.Usdk.Apiservice.Aidl.Device.UDeviceManagerStub",
				};
			}

			return Lookup (package_com_usdk_apiservice_aidl_device_mappings, klass);
		}

		/// <summary>
		/// Digled package lookup holding the single UDigled$Stub entry. The managed namespace
		/// capitalizes only the first letter of each Java package segment, as in Digled.
		/// </summary>
		static Type lookup_com_usdk_apiservice_aidl_digled_package (string klass)
		{
			if (package_com_usdk_apiservice_aidl_digled_mappings == null) {
				package_com_usdk_apiservice_aidl_digled_mappings = new string[]{
					"com/usdk/apiservice/aidl/digled/UDigled$Stub:Com.Usdk.Apiservice.Aidl.Digled.UDigledStub",
				};
			}

			return Lookup (package_com_usdk_apiservice_aidl_digled_mappings, klass);
		}

		/// <summary>
		/// EMV package lookup with three entries: two callback stubs and UEMV$Stub. A klass ending
		/// in emv/SearchCardListener$Stub resolves to
		/// Com.Usdk.Apiservice.Aidl.Emv.SearchCardListenerStub.
		/// </summary>
		static Type lookup_com_usdk_apiservice_aidl_emv_package (string klass)
		{
			if (package_com_usdk_apiservice_aidl_emv_mappings == null) {
				package_com_usdk_apiservice_aidl_emv_mappings = new string[]{
					"com/usdk/apiservice/aidl/emv/EMVEventHandler$Stub:Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub",
					"com/usdk/apiservice/aidl/emv/SearchCardListener$Stub:Com.Usdk.Apiservice.Aidl.Emv.SearchCardListenerStub",
					"com/usdk/apiservice/aidl/emv/UEMV$Stub:Com.Usdk.Apiservice.Aidl.Emv.UEMVStub",
				};
			}

			return Lookup (package_com_usdk_apiservice_aidl_emv_mappings, klass);
		}

		/// <summary>
		/// Ethernet package lookup with one entry, UEthernet$Stub, which resolves into the
		/// Com.Usdk.Apiservice.Aidl.Ethernet namespace.
		/// </summary>
		static Type lookup_com_usdk_apiservice_aidl_ethernet_package (string klass)
		{
			if (package_com_usdk_apiservice_aidl_ethernet_mappings == null) {
				package_com_usdk_apiservice_aidl_ethernet_mappings = new string[]{
					"com/usdk/apiservice/aidl/ethernet/UEthernet$Stub:Com.Usdk.Apiservice.Aidl.Ethernet.UEthernetStub",
				};
			}

			return Lookup (package_com_usdk_apiservice_aidl_ethernet_mappings, klass);
		}

		/// <summary>
		/// Exscanner package lookup with OnExScanListener$Stub and UExScanner$Stub.
		/// </summary>
		static Type lookup_com_usdk_apiservice_aidl_exscanner_package (string klass)
		{
			if (package_com_usdk_apiservice_aidl_exscanner_mappings == null) {
				package_com_usdk_apiservice_aidl_exscanner_mappings = new string[]{
					"com/usdk/apiservice/aidl/exscanner/OnExScanListener$Stub:Com.Usdk.Apiservice.Aidl.Exscanner.OnExScanListenerStub",
					"com/usdk/apiservice/aidl/exscanner/UExScanner$Stub:Com.Usdk.Apiservice.Aidl.Exscanner.UExScannerStub",
				};
			}

			return Lookup (package_com_usdk_apiservice_aidl_exscanner_mappings, klass);
		}

		/// <summary>
		/// Felicareader package lookup with CommandListener$Stub and UFelicaReader$Stub. C comes
		/// before U, matching the sorted layout of the other arrays.
		/// </summary>
		static Type lookup_com_usdk_apiservice_aidl_felicareader_package (string klass)
		{
			if (package_com_usdk_apiservice_aidl_felicareader_mappings == null) {
				package_com_usdk_apiservice_aidl_felicareader_mappings = new string[]{
					"com/usdk/apiservice/aidl/felicareader/CommandListener$Stub:Com.Usdk.Apiservice.Aidl.Felicareader.CommandListenerStub",
					"com/usdk/apiservice/aidl/felicareader/UFelicaReader$Stub:Com.Usdk.Apiservice.Aidl.Felicareader.UFelicaReaderStub",
				};
			}

			return Lookup (package_com_usdk_apiservice_aidl_felicareader_mappings, klass);
		}

		/// <summary>
		/// Fiscal package lookup with a single entry for UFiscal$Stub.
		/// </summary>
		static Type lookup_com_usdk_apiservice_aidl_fiscal_package (string klass)
		{
			if (package_com_usdk_apiservice_aidl_fiscal_mappings == null) {
				package_com_usdk_apiservice_aidl_fiscal_mappings = new string[]{
					"com/usdk/apiservice/aidl/fiscal/UFiscal$Stub:Com.Usdk.Apiservice.Aidl.Fiscal.UFiscalStub",
				};
			}

			return Lookup (package_com_usdk_apiservice_aidl_fiscal_mappings, klass);
		}

		/// <summary>
		/// Icreader package lookup, the largest here with nine entries. Their order is ordinal by
		/// Java name: for example, UAT1608Reader precedes UAT24CxxReader because the character 1
		/// sorts before 2. Keep that order when adding a reader.
		/// </summary>
		static Type lookup_com_usdk_apiservice_aidl_icreader_package (string klass)
		{
			// All nine entries are allocated together on the first icreader lookup and reused for
			// every later one.
			if (package_com_usdk_apiservice_aidl_icreader_mappings == null) {
				package_com_usdk_apiservice_aidl_icreader_mappings = new string[]{
					"com/usdk/apiservice/aidl/icreader/GcCalculator$Stub:Com.Usdk.Apiservice.Aidl.Icreader.GcCalculatorStub",
					"com/usdk/apiservice/aidl/icreader/OnInsertListener$Stub:Com.Usdk.Apiservice.Aidl.Icreader.OnInsertListenerStub",
					"com/usdk/apiservice/aidl/icreader/UAT1604Reader$Stub:Com.Usdk.Apiservice.Aidl.Icreader.UAT1604ReaderStub",
					"com/usdk/apiservice/aidl/icreader/UAT1608Reader$Stub:Com.Usdk.Apiservice.Aidl.Icreader.UAT1608ReaderStub",
					"com/usdk/apiservice/aidl/icreader/UAT24CxxReader$Stub:Com.Usdk.Apiservice.Aidl.Icreader.UAT24CxxReaderStub",
					"com/usdk/apiservice/aidl/icreader/UICCpuReader$Stub:Com.Usdk.Apiservice.Aidl.Icreader.UICCpuReaderStub",
					"com/usdk/apiservice/aidl/icreader/UPSamReader$Stub:Com.Usdk.Apiservice.Aidl.Icreader.UPSamReaderStub",
					"com/usdk/apiservice/aidl/icreader/USIM4428Reader$Stub:Com.Usdk.Apiservice.Aidl.Icreader.USIM4428ReaderStub",
					"com/usdk/apiservice/aidl/icreader/USIM4442Reader$Stub:Com.Usdk.Apiservice.Aidl.Icreader.USIM4442ReaderStub",
				};
			}

			return Lookup (package_com_usdk_apiservice_aidl_icreader_mappings, klass);
		}

		/// <summary>
		/// Idcard package lookup with OnSearchListener$Stub and UIDCardReader$Stub.
		/// </summary>
		static Type lookup_com_usdk_apiservice_aidl_idcard_package (string klass)
		{
			if (package_com_usdk_apiservice_aidl_idcard_mappings == null) {
				package_com_usdk_apiservice_aidl_idcard_mappings = new string[]{
					"com/usdk/apiservice/aidl/idcard/OnSearchListener$Stub:Com.Usdk.Apiservice.Aidl.Idcard.OnSearchListenerStub",
					"com/usdk/apiservice/aidl/idcard/UIDCardReader$Stub:Com.Usdk.Apiservice.Aidl.Idcard.UIDCardReaderStub",
				};
			}

			return Lookup (package_com_usdk_apiservice_aidl_idcard_mappings, klass);
		}

		/// <summary>
		/// Innerscanner package lookup with OnInnerScanListener$Stub and UInnerScanner$Stub. Its
		/// array is kept separate from the scanner and exscanner arrays.
		/// </summary>
		static Type lookup_com_usdk_apiservice_aidl_innerscanner_package (string klass)
		{
			if (package_com_usdk_apiservice_aidl_innerscanner_mappings == null) {
				package_com_usdk_apiservice_aidl_innerscanner_mappings = new string[]{
					"com/usdk/apiservice/aidl/innerscanner/OnInnerScanListener$Stub:Com.Usdk.Apiservice.Aidl.Innerscanner.OnInnerScanListenerStub",
					"com/usdk/apiservice/aidl/innerscanner/UInnerScanner$Stub:Com.Usdk.Apiservice.Aidl.Innerscanner.UInnerScannerStub",
				};
			}

			return Lookup (package_com_usdk_apiservice_aidl_innerscanner_mappings, klass);
		}

		/// <summary>
		/// Led package lookup with the single ULed$Stub entry.
		/// </summary>
		static Type lookup_com_usdk_apiservice_aidl_led_package (string klass)
		{
			if (package_com_usdk_apiservice_aidl_led_mappings == null) {
				package_com_usdk_apiservice_aidl_led_mappings = new string[]{
					"com/usdk/apiservice/aidl/led/ULed$Stub:Com.Usdk.Apiservice.Aidl.Led.ULedStub",
				};
			}

			return Lookup (package_com_usdk_apiservice_aidl_led_mappings, klass);
		}

		/// <summary>
		/// Lki package lookup with OnLKIResultListener$Stub and ULKITool$Stub. The acronym casing
		/// in the Java class names carries over unchanged into the managed names.
		/// </summary>
		static Type lookup_com_usdk_apiservice_aidl_lki_package (string klass)
		{
			if (package_com_usdk_apiservice_aidl_lki_mappings == null) {
				package_com_usdk_apiservice_aidl_lki_mappings = new string[]{
					"com/usdk/apiservice/aidl/lki/OnLKIResultListener$Stub:Com.Usdk.Apiservice.Aidl.Lki.OnLKIResultListenerStub",
					"com/usdk/apiservice/aidl/lki/ULKITool$Stub:Com.Usdk.Apiservice.Aidl.Lki.ULKIToolStub",
				};
			}

			return Lookup (package_com_usdk_apiservice_aidl_lki_mappings, klass);
		}

		/// <summary>
		/// Lookup for the magreader/industry subpackage, which has its own prefix and its own array
		/// apart from magreader. Its single entry maps UIndustryMagReader$Stub into the
		/// Com.Usdk.Apiservice.Aidl.Magreader.Industry namespace.
		/// </summary>
		static Type lookup_com_usdk_apiservice_aidl_magreader_industry_package (string klass)
		{
			if (package_com_usdk_apiservice_aidl_magreader_industry_mappings == null) {
				package_com_usdk_apiservice_aidl_magreader_industry_mappings = new string[]{
					"com/usdk/apiservice/aidl/magreader/industry/UIndustryMagReader$Stub:Com.Usdk.Apiservice.Aidl.Magreader.Industry.UIndustryMagReaderStub",
				};
			}

			return Lookup (package_com_usdk_apiservice_aidl_magreader_industry_mappings, klass);
		}

		/// <summary>
		/// Magreader package lookup with OnSwipeListener$Stub and UMagReader$Stub. It holds no
		/// entry for the industry subpackage's classes.
		/// </summary>
		static Type lookup_com_usdk_apiservice_aidl_magreader_package (string klass)
		{
			if (package_com_usdk_apiservice_aidl_magreader_mappings == null) {
				package_com_usdk_apiservice_aidl_magreader_mappings = new string[]{
					"com/usdk/apiservice/aidl/magreader/OnSwipeListener$Stub:Com.Usdk.Apiservice.Aidl.Magreader.OnSwipeListenerStub",
					"com/usdk/apiservice/aidl/magreader/UMagReader$Stub:Com.Usdk.Apiservice.Aidl.Magreader.UMagReaderStub",
				};
			}

			return Lookup (package_com_usdk_apiservice_aidl_magreader_mappings, klass);
		}

		/// <summary>
		/// Paramfile package lookup; its one entry is UParamFile$Stub.
		/// </summary>
		static Type lookup_com_usdk_apiservice_aidl_paramfile_package (string klass)
		{
			if (package_com_usdk_apiservice_aidl_paramfile_mappings == null) {
				package_com_usdk_apiservice_aidl_paramfile_mappings = new string[]{
					"com/usdk/apiservice/aidl/paramfile/UParamFile$Stub:Com.Usdk.Apiservice.Aidl.Paramfile.UParamFileStub",
				};
			}

			return Lookup (package_com_usdk_apiservice_aidl_paramfile_mappings, klass);
		}

		/// <summary>
		/// Pinpad package lookup with OnPinEntryListener$Stub and UPinpad$Stub.
		/// </summary>
		static Type lookup_com_usdk_apiservice_aidl_pinpad_package (string klass)
		{
			if (package_com_usdk_apiservice_aidl_pinpad_mappings == null) {
				package_com_usdk_apiservice_aidl_pinpad_mappings = new string[]{
					"com/usdk/apiservice/aidl/pinpad/OnPinEntryListener$Stub:Com.Usdk.Apiservice.Aidl.Pinpad.OnPinEntryListenerStub",
					"com/usdk/apiservice/aidl/pinpad/UPinpad$Stub:Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub",
				};
			}

			return Lookup (package_com_usdk_apiservice_aidl_pinpad_mappings, klass);
		}

		/// <summary>
		/// Printer package lookup with OnPrintListener$Stub and UPrinter$Stub.
		/// </summary>
		static Type lookup_com_usdk_apiservice_aidl_printer_package (string klass)
		{
			if (package_com_usdk_apiservice_aidl_printer_mappings == null) {
				package_com_usdk_apiservice_aidl_printer_mappings = new string[]{
					"com/usdk/apiservice/aidl/printer/OnPrintListener$Stub:Com.Usdk.Apiservice.Aidl.Printer.OnPrintListenerStub",
					"com/usdk/apiservice/aidl/printer/UPrinter$Stub:Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub",
				};
			}

			return Lookup (package_com_usdk_apiservice_aidl_printer_mappings, klass);
		}

		/// <summary>
		/// Rfreader package lookup with three entries. OnPassAndActiveListener sorts before
		/// OnPassListener because, after the shared OnPass prefix, A precedes L.
		/// </summary>
		static Type lookup_com_usdk_apiservice_aidl_rfreader_package (string klass)
		{
			if (package_com_usdk_apiservice_aidl_rfreader_mappings == null) {
				package_com_usdk_apiservice_aidl_rfreader_mappings = new string[]{
					"com/usdk/apiservice/aidl/rfreader/OnPassAndActiveListener$Stub:Com.Usdk.Apiservice.Aidl.Rfreader.OnPassAndActiveListenerStub",
					"com/usdk/apiservice/aidl/rfreader/OnPassListener$Stub:Com.Usdk.Apiservice.Aidl.Rfreader.OnPassListenerStub",
					"com/usdk/apiservice/aidl/rfreader/URFReader$Stub:Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub",
				};
			}

			return Lookup (package_com_usdk_apiservice_aidl_rfreader_mappings, klass);
		}

		/// <summary>
		/// Scanner package lookup with OnScanListener$Stub and UScanner$Stub.
		/// </summary>
		static Type lookup_com_usdk_apiservice_aidl_scanner_package (string klass)
		{
			if (package_com_usdk_apiservice_aidl_scanner_mappings == null) {
				package_com_usdk_apiservice_aidl_scanner_mappings = new string[]{
					"com/usdk/apiservice/aidl/scanner/OnScanListener$Stub:Com.Usdk.Apiservice.Aidl.Scanner.OnScanListenerStub",
					"com/usdk/apiservice/aidl/scanner/UScanner$Stub:Com.Usdk.Apiservice.Aidl.Scanner.UScannerStub",
				};
			}

			return Lookup (package_com_usdk_apiservice_aidl_scanner_mappings, klass);
		}

		/// <summary>
		/// Serialport package lookup with one entry, USerialPort$Stub.
		/// </summary>
		static Type lookup_com_usdk_apiservice_aidl_serialport_package (string klass)
		{
			if (package_com_usdk_apiservice_aidl_serialport_mappings == null) {
				package_com_usdk_apiservice_aidl_serialport_mappings = new string[]{
					"com/usdk/apiservice/aidl/serialport/USerialPort$Stub:Com.Usdk.Apiservice.Aidl.Serialport.USerialPortStub",
				};
			}

			return Lookup (package_com_usdk_apiservice_aidl_serialport_mappings, klass);
		}

		/// <summary>
		/// Signpanel package lookup with OnSignListener$Stub and USignPanel$Stub.
		/// </summary>
		static Type lookup_com_usdk_apiservice_aidl_signpanel_package (string klass)
		{
			if (package_com_usdk_apiservice_aidl_signpanel_mappings == null) {
				package_com_usdk_apiservice_aidl_signpanel_mappings = new string[]{
					"com/usdk/apiservice/aidl/signpanel/OnSignListener$Stub:Com.Usdk.Apiservice.Aidl.Signpanel.OnSignListenerStub",
					"com/usdk/apiservice/aidl/signpanel/USignPanel$Stub:Com.Usdk.Apiservice.Aidl.Signpanel.USignPanelStub",
				};
			}

			return Lookup (package_com_usdk_apiservice_aidl_signpanel_mappings, klass);
		}

		/// <summary>
		/// Systemstatistics package lookup with one entry, USystemStatistics$Stub.
		/// </summary>
		static Type lookup_com_usdk_apiservice_aidl_systemstatistics_package (string klass)
		{
			if (package_com_usdk_apiservice_aidl_systemstatistics_mappings == null) {
				package_com_usdk_apiservice_aidl_systemstatistics_mappings = new string[]{
					"com/usdk/apiservice/aidl/systemstatistics/USystemStatistics$Stub:Com.Usdk.Apiservice.Aidl.Systemstatistics.USystemStatisticsStub",
				};
			}

			return Lookup (package_com_usdk_apiservice_aidl_systemstatistics_mappings, klass);
		}

		/// <summary>
		/// Tms package lookup with OnResultListener$Stub and UTMS$Stub. The lowercase tms segment
		/// becomes Tms in the managed namespace.
		/// </summary>
		static Type lookup_com_usdk_apiservice_aidl_tms_package (string klass)
		{
			if (package_com_usdk_apiservice_aidl_tms_mappings == null) {
				package_com_usdk_apiservice_aidl_tms_mappings = new string[]{
					"com/usdk/apiservice/aidl/tms/OnResultListener$Stub:Com.Usdk.Apiservice.Aidl.Tms.OnResultListenerStub",
					"com/usdk/apiservice/aidl/tms/UTMS$Stub:Com.Usdk.Apiservice.Aidl.Tms.UTMSStub",
				};
			}

			return Lookup (package_com_usdk_apiservice_aidl_tms_mappings, klass);
		}

		/// <summary>
		/// Lookup for the root aidl package. Its one entry maps UDeviceService$Stub to
		/// Com.Usdk.Apiservice.Aidl.UDeviceServiceStub, with no subpackage segment in either name.
		/// </summary>
		static Type lookup_com_usdk_apiservice_aidl_package (string klass)
		{
			if (package_com_usdk_apiservice_aidl_mappings == null) {
				package_com_usdk_apiservice_aidl_mappings = new string[]{
					"com/usdk/apiservice/aidl/UDeviceService$Stub:Com.Usdk.Apiservice.Aidl.UDeviceServiceStub",
				};
			}

			// Classes in subpackages are not listed in this array; each subpackage has its own
			// array above.
			return Lookup (package_com_usdk_apiservice_aidl_mappings, klass);
		}
	}
}
