using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Cielo.Orders.Aidl
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='cielo.orders.aidl']/interface[@name='IRemoteOrderService']"
    [Register ("cielo/orders/aidl/IRemoteOrderService", "", "Cielo.Orders.Aidl.IRemoteOrderServiceInvoker")]
    public interface IRemoteOrderService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
    {
        
        // Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/interface[@name='IRemoteOrderService']/method[@name='createDraftOrder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("createDraftOrder", "(Ljava/lang/String;)Lcielo/orders/aidl/ParcelableOrder;", "GetCreateDraftOrder_Ljava_lang_String_Handler:Cielo.Orders.Aidl.IRemoteOrderServiceInvoker, EasyMobile.Cielo.Library")]
        global::Cielo.Orders.Aidl.ParcelableOrder? CreateDraftOrder (string? p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/interface[@name='IRemoteOrderService']/method[@name='findOrder' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register ("findOrder", "(JLjava/lang/String;Ljava/lang/String;)Lcielo/orders/aidl/ParcelableOrder;", "GetFindOrder_JLjava_lang_String_Ljava_lang_String_Handler:Cielo.Orders.Aidl.IRemoteOrderServiceInvoker, EasyMobile.Cielo.Library")]
        global::Cielo.Orders.Aidl.ParcelableOrder? FindOrder (long p0, string? p1, string? p2);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/interface[@name='IRemoteOrderService']/method[@name='findPaymentTransaction' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register ("findPaymentTransaction", "(JLjava/lang/String;Ljava/lang/String;)Lcielo/orders/aidl/ParcelableTransaction;", "GetFindPaymentTransaction_JLjava_lang_String_Ljava_lang_String_Handler:Cielo.Orders.Aidl.IRemoteOrderServiceInvoker, EasyMobile.Cielo.Library")]
        global::Cielo.Orders.Aidl.ParcelableTransaction? FindPaymentTransaction (long p0, string? p1, string? p2);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/interface[@name='IRemoteOrderService']/method[@name='findPromoTransactionInRange' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
        [Register ("findPromoTransactionInRange", "(JJ)Ljava/util/List;", "GetFindPromoTransactionInRange_JJHandler:Cielo.Orders.Aidl.IRemoteOrderServiceInvoker, EasyMobile.Cielo.Library")]
        global::System.Collections.Generic.IList<global::Cielo.Orders.Aidl.ParcelableTransaction>? FindPromoTransactionInRange (long p0, long p1);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/interface[@name='IRemoteOrderService']/method[@name='retrieveOrders' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [Register ("retrieveOrders", "(IILjava/lang/String;Ljava/lang/String;)Lcielo/orders/aidl/ParcelableResultOrders;", "GetRetrieveOrders_IILjava_lang_String_Ljava_lang_String_Handler:Cielo.Orders.Aidl.IRemoteOrderServiceInvoker, EasyMobile.Cielo.Library")]
        global::Cielo.Orders.Aidl.ParcelableResultOrders? RetrieveOrders (int p0, int p1, string? p2, string? p3);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/interface[@name='IRemoteOrderService']/method[@name='saveCancellation' and count(parameter)=3 and parameter[1][@type='cielo.orders.aidl.ParcelableTransaction'] and parameter[2][@type='cielo.orders.aidl.ParcelableTransaction'] and parameter[3][@type='java.lang.String']]"
        [Register ("saveCancellation", "(Lcielo/orders/aidl/ParcelableTransaction;Lcielo/orders/aidl/ParcelableTransaction;Ljava/lang/String;)Z", "GetSaveCancellation_Lcielo_orders_aidl_ParcelableTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_Handler:Cielo.Orders.Aidl.IRemoteOrderServiceInvoker, EasyMobile.Cielo.Library")]
        bool SaveCancellation (global::Cielo.Orders.Aidl.ParcelableTransaction? p0, global::Cielo.Orders.Aidl.ParcelableTransaction? p1, string? p2);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/interface[@name='IRemoteOrderService']/method[@name='saveTransaction' and count(parameter)=2 and parameter[1][@type='cielo.orders.aidl.ParcelableTransaction'] and parameter[2][@type='java.lang.String']]"
        [Register ("saveTransaction", "(Lcielo/orders/aidl/ParcelableTransaction;Ljava/lang/String;)Z", "GetSaveTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_Handler:Cielo.Orders.Aidl.IRemoteOrderServiceInvoker, EasyMobile.Cielo.Library")]
        bool SaveTransaction (global::Cielo.Orders.Aidl.ParcelableTransaction? p0, string? p1);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/interface[@name='IRemoteOrderService']/method[@name='update' and count(parameter)=1 and parameter[1][@type='cielo.orders.aidl.ParcelableOrder']]"
        [Register ("update", "(Lcielo/orders/aidl/ParcelableOrder;)Z", "GetUpdate_Lcielo_orders_aidl_ParcelableOrder_Handler:Cielo.Orders.Aidl.IRemoteOrderServiceInvoker, EasyMobile.Cielo.Library")]
        bool Update (global::Cielo.Orders.Aidl.ParcelableOrder? p0);
        
    }
}
