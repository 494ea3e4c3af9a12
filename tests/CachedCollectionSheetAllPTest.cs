/*
 * Checks that a cached source sited in a container ignores attempts to change its cache policy,
 * gives no custom cache key, and creates a new report on each call that shares the source's Site.
 */
namespace WindowsFormsApplication1.Report
{
    /// <summary>
    /// The job, as a report viewer does it
    ///</summary>
    public class CachedCollectionSheetAllPTest
    {
        [Xunit.Fact]
        public void KeepsItsCachePolicyAndCreatesSitedReports()
        {
            CachedCollectionSheetAllP cached = new CachedCollectionSheetAllP();
            new System.ComponentModel.Container().Add(cached, "sheet");
            CrystalDecisions.ReportSource.ICachedReport source = cached;
            // These setters are expected to have no effect: the asserts below still see the
            // cacheable, unshared, default-timeout policy.
            source.IsCacheable = false;
            source.ShareDBLogonInfo = true;
            source.CacheTimeOut = System.TimeSpan.Zero;
            Xunit.Assert.True(source.IsCacheable);
            Xunit.Assert.False(source.ShareDBLogonInfo);
            Xunit.Assert.Equal(CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT, source.CacheTimeOut);
            Xunit.Assert.Null(source.GetCustomizedCacheKey(new CrystalDecisions.Shared.RequestContext()));
            CollectionSheetAllP first = Xunit.Assert.IsType<CollectionSheetAllP>(source.CreateReport());
            CollectionSheetAllP second = Xunit.Assert.IsType<CollectionSheetAllP>(source.CreateReport());
            // The two reports are distinct instances, yet both carry the source's Site.
            Xunit.Assert.NotSame(first, second);
            Xunit.Assert.Same(cached.Site, first.Site);
            Xunit.Assert.Same(cached.Site, second.Site);
        }
    }
}
