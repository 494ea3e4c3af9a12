/*
 * Gives Crystal Reports a cacheable source for the CollectionSheetAllP report, with
 * missing-XML-doc warnings switched off for the file. Fixed properties give the cache settings,
 * and CreateReport builds a fresh report document whenever one is needed.
 */
#pragma warning disable 1591

namespace WindowsFormsApplication1.Report
{
    
    
    /// <summary>
    /// Represents cached data for the report CollectionSheetAllP
    ///</summary>
    [System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCollectionSheetAllP : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
    {

        public CachedCollectionSheetAllP()
        {
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual bool IsCacheable
        {
            get
            {
                // Caching is always on; the empty setter drops any assignment.
                return true;
            }
            set
            {}
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // Database logon info is never shared, and assignments are ignored.
                return false;
            }
            set
            {}
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                // The timeout is fixed at the library default, and the setter discards new values.
                return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {}
        }

        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            CollectionSheetAllP rpt = new CollectionSheetAllP();
            // The new report takes this component's Site, so it sits in the same container.
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            // Null means no customized cache key is supplied for any request.
            return null;
        }
    }
}

#pragma warning restore 1591
