/*
 * Checks that the printer's XtraReportLocalizer returns the expected Chinese resource text for the
 * Preview id.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using VeldeLor.Node.Printer.I18N;

[TestClass]
public class LocalizerTests {
	[TestMethod]
	public void SuppliesChineseTextFromResource() {
		Assert.AreEqual("打印预览", new XtraReportLocalizer().GetLocalizedString("Preview"));
	}
}
