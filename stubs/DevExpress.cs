// Stand-in for DevExpress WinForms, which no registry serves.
namespace DevExpress.XtraBars.Ribbon {
	public class RibbonForm : System.Windows.Forms.Form {
	}
}

namespace DevExpress.XtraEditors {
}

namespace DevExpress.XtraReports {
	namespace UI {
		/// <summary>
		/// Empty here, unlike DevExpress's XtraReport, which carries report bands.
		/// </summary>
		public class XtraReport {
		}
	}
	namespace UserDesigner {
		public class XRDesignPanel {
		}
	}
	namespace Native {
	}
	namespace Localization {
		public abstract class ReportResLocalizer {
			protected abstract System.Resources.ResourceManager CreateResourceManagerCore();
			public string GetLocalizedString(string id) {
				return CreateResourceManagerCore().GetString(id) ?? id;
			}
		}
	}
}
