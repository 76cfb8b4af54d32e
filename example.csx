using VeldeLor.Node.Printer.I18N;
print(new XtraReportLocalizer().GetLocalizedString("Preview"));
print(new XtraReportLocalizer().GetLocalizedString("Print"));
System.Windows.Forms.Application.Run(new RibbonReportDesigner.MainFormBase());
