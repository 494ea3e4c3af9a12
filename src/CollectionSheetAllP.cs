namespace WindowsFormsApplication1.Report
{
    /// <summary>
    /// The report CollectionSheetAllP
    ///</summary>
    public class CollectionSheetAllP : CrystalDecisions.CrystalReports.Engine.ReportDocument
    {
    }
}
