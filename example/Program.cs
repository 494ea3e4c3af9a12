/*
 * Builds the cached report source, sites it in a container, creates a report from it and prints
 * its cache settings, its cache key, and the report's type and site name.
 */
namespace WindowsFormsApplication1
{
    /// <summary>
    /// Does a form's and its report viewer's part
    ///</summary>
    public static class Program
    {
        public static void Main()
        {
            CrystalDecisions.ReportSource.ICachedReport source = new WindowsFormsApplication1.Report.CachedCollectionSheetAllP();
            // Sites the source before CreateReport, so the report printed below has a Site to
            // name.
            new System.ComponentModel.Container().Add((System.ComponentModel.Component)source, "cachedCollectionSheetAllP1");
            CrystalDecisions.CrystalReports.Engine.ReportDocument report = source.CreateReport();
            System.Console.WriteLine("IsCacheable: {0}\nShareDBLogonInfo: {1}\nCacheTimeOut: {2}\nCustomizedCacheKey: {3}\nReport: {4}\nSite: {5}",
                source.IsCacheable, source.ShareDBLogonInfo, source.CacheTimeOut,
                source.GetCustomizedCacheKey(new CrystalDecisions.Shared.RequestContext()) ?? "null", report.GetType(), report.Site.Name);
        }
    }
}
