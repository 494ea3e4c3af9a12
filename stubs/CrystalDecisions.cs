// A stand-in for the Crystal Reports runtime, which does not run here: only what src/ names.
namespace CrystalDecisions.ReportSource
{
    /// <summary>
    /// What a report viewer asks of a cached report source
    ///</summary>
    public interface ICachedReport
    {
        bool IsCacheable { get; set; }
        bool ShareDBLogonInfo { get; set; }
        System.TimeSpan CacheTimeOut { get; set; }
        CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport();
        string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request);
    }

    /// <summary>
    /// The viewer's cache defaults
    ///</summary>
    public static class CachedReportConstants
    {
        public static readonly System.TimeSpan DEFAULT_TIMEOUT = System.TimeSpan.FromMinutes(10);
    }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    /// <summary>
    /// A report
    ///</summary>
    public class ReportDocument : System.ComponentModel.Component
    {
    }
}

namespace CrystalDecisions.Shared
{
    /// <summary>
    /// A viewer's request for a report
    ///</summary>
    public class RequestContext
    {
    }

    /// <summary>
    /// How a report is exported
    ///</summary>
    public class ExportOptions
    {
    }
}
