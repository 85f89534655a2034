/*
 * Binds a Java statistics interface. Its three properties each map a getter that returns
 * java.util.List onto an IList of StatisticInfo, and one method looks up a single item by two
 * ints.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Com.Usdk.Apiservice.Aidl.Systemstatistics
{
    [global::Android.Runtime.Register("com/usdk/apiservice/aidl/systemstatistics/USystemStatistics", "", "Com.Usdk.Apiservice.Aidl.Systemstatistics.IUSystemStatisticsInvoker")]
    public interface IUSystemStatistics : global::Android.OS.IInterface
    {

        /// <summary>
        /// Bound to getAllStatistics with signature ()Ljava/util/List;. The element type
        /// StatisticInfo comes from this .NET declaration, because the JNI signature records only
        /// List.
        /// </summary>
        IList<StatisticInfo> AllStatistics
        {
            [global::Android.Runtime.Register("getAllStatistics", "()Ljava/util/List;", "GetGetAllStatisticsHandler:Com.Usdk.Apiservice.Aidl.Systemstatistics.IUSystemStatisticsInvoker, EasyMobile.Apos.Library")]
            get ;
        }

        IList<StatisticInfo> AllStatisticsAndStatus
        {
            [global::Android.Runtime.Register("getAllStatisticsAndStatus", "()Ljava/util/List;", "GetGetAllStatisticsAndStatusHandler:Com.Usdk.Apiservice.Aidl.Systemstatistics.IUSystemStatisticsInvoker, EasyMobile.Apos.Library")]
            get ;
        }

        IList<StatisticInfo> AllStatus
        {
            [global::Android.Runtime.Register("getAllStatus", "()Ljava/util/List;", "GetGetAllStatusHandler:Com.Usdk.Apiservice.Aidl.Systemstatistics.IUSystemStatisticsInvoker, EasyMobile.Apos.Library")]
            get ;
        }

        /// <summary>
        /// Returns a single StatisticInfo object for two int arguments, per
        /// (II)Lcom/usdk/apiservice/aidl/systemstatistics/StatisticInfo;.
        /// </summary>
        [global::Android.Runtime.Register("getStatisticItem", "(II)Lcom/usdk/apiservice/aidl/systemstatistics/StatisticInfo;", "GetGetStatisticItem_IIHandler:Com.Usdk.Apiservice.Aidl.Systemstatistics.IUSystemStatisticsInvoker, EasyMobile.Apos.Library")]
        StatisticInfo GetStatisticItem(int p0, int p1);
    }
}
