/*
 * Registers two Java package prefixes with TypeManager, each paired with a delegate that turns a
 * Java class name in that package into a managed Type. Each delegate builds its one-entry table of
 * "java/Name:Managed.Name" pairs on first use and hands it, with the requested name, to Lookup.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {

		static string[] package_cielo_orders_aidl_mappings;

		static string[] package_cielo_sdk_order_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{"cielo/orders/aidl", "cielo/sdk/order"},
					new Converter<string, Type>[] {new Converter<string, Type> (lookup_cielo_orders_aidl_package),new Converter<string, Type> (lookup_cielo_sdk_order_package)}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			// A class missing from the table yields null here, and that null is passed on as "no
			// managed type"; otherwise the managed name is resolved with Type.GetType.
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null) return null;
			return Type.GetType (type);
		}

		static Type lookup_cielo_orders_aidl_package (string klass)
		{
			if (package_cielo_orders_aidl_mappings == null) {
				package_cielo_orders_aidl_mappings = new string[] {
					"cielo/orders/aidl/IRemoteOrderService$Stub:Cielo.Orders.Aidl.RemoteOrderServiceStub",
				};
			}
			return Lookup (package_cielo_orders_aidl_mappings, klass);
		}
		static Type lookup_cielo_sdk_order_package (string klass)
		{
			if (package_cielo_sdk_order_mappings == null) {
				package_cielo_sdk_order_mappings = new string[] {
					"cielo/sdk/order/BaseOrderManager$DefaultImpls:Cielo.Sdk.Order.BaseOrderManagerDefaultImpls",
				};
			}
			return Lookup (package_cielo_sdk_order_mappings, klass);
		}
		public __TypeRegistrations () { }
	}
}
