/*
 * Supplies DevExpress XtraReports with localized strings by overriding how its resource manager is
 * created, reading a resource set embedded here.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraReports.Localization;
using DevExpress.XtraReports.Native;
using System.Resources;

namespace VeldeLor.Node.Printer.I18N {
	public class XtraReportLocalizer : ReportResLocalizer {
		protected override ResourceManager CreateResourceManagerCore() {
			// The base name must equal the embedded resource's full name, and it is looked up in
			// this class's own assembly.
			return new ResourceManager("VeldeLor.Node.Printer.zh_CN.XtraReports.LocalizationRes", typeof(XtraReportLocalizer).Assembly);
		}
	}
}
