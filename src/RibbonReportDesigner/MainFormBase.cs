/*
 * Ribbon form with overridable hooks for opening a report and reaching the active design panel,
 * which do nothing by default.
 */
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;

namespace RibbonReportDesigner
{
	public class MainFormBase : RibbonForm
	{
		public virtual void OpenReport(XtraReport newReport)
		{
		}
		public virtual XRDesignPanel ActiveXRDesignPanel
		{
			// Stays null unless a derived form overrides it, so callers must handle a missing
			// panel.
			get { return null; }
		}
	}
}
